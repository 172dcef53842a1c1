using System;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;

namespace CapaNegocios
{
    /// <summary>
    /// Email I.D. and UID (Unique Identifier)
    /// </summary>
    public struct EmailUid
    {
        /// <summary>
        /// Message number paired with its server-side unique id.
        /// </summary>
        public int EmailId;
        public string Uid;
        public EmailUid(int EmailId, string Uid)
        {
            this.EmailId = EmailId;
            this.Uid = Uid;
        }
    }

    /// <summary>
    /// Exception for POP3
    /// </summary>
    public class Pop3Exception : ApplicationException
    {
        public Pop3Exception() { }
        public Pop3Exception(string ErrorMessage) : base(ErrorMessage) { }
    }
}
