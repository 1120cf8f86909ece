/*
 * Three styles a protocol can declare: local only, remote or local, or secure.
 */
namespace Garvavia.CNCService.Plugins {
    public enum ProtocolStyle {
        LocalOnly, RemoteOrLocal, Secure
    }
}
