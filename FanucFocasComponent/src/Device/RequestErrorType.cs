/*
 * Enumerates the kinds of failure a device request can report.
 */
using System;

namespace FanucFocasComponent.Device
{
    public enum RequestErrorType { MacroNotSupported, Exception, SocketError, DataNumberError, OtherError}
}
