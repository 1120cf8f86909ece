/*
 * Lists the two ways a connection can be made: Ethernet or HSSB.
 */
namespace FanucFocasComponent
{
    public enum ConnectionType { 
        Ethernet,
        HSSB,
    };


     
}
