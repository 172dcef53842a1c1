/*
 * Declares POP3 connection states and delegates for trace and warning text callbacks.
 */
using System.Net;
using System.Net.Sockets;

namespace CapaNegocios
{
    public enum Pop3ConnectionStateEnum { None, Disconnected, Authorization, Connected, Closed };
    public delegate void TraceHandler(string TraceText);
    public delegate void WarningHandler(string WarningText, string Response);

}
