/*
 * Sends messages two ways: an SMS as an HTTP GET whose query string carries fixed values,
 * returning the service's raw reply, and a plain-text email over authenticated SMTP with an
 * optional file attachment. The two methods share no state and can be called in any order.
 */
using CapaDatos;
using System;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace CapaNegocios
{
    public class CNEnvioCorreoSMS
    {
        public string mpEnviarMSG()
        {
            // WebClient appends every QueryString entry to the address passed to OpenRead, so
            // these parameters travel as a GET query.
            System.Net.WebClient vlWebClient = new System.Net.WebClient();
            vlWebClient.Headers.Add("user-agent",
                               "Mozilla/4.0 (compatible; MSIE 6.0;" +
                               " Windows NT 5.2; .NET CLR 1.0.3705;)");
            vlWebClient.QueryString.Add("Correo", "Su correo registrado en Mensatek");
            vlWebClient.QueryString.Add("Passwd", "Su contraseña");
            vlWebClient.QueryString.Add("Remitente", "YoMismo");
            vlWebClient.QueryString.Add("Destinatarios", "34600000000");
            vlWebClient.QueryString.Add("Mensaje", "Este es el mensaje que se envía");
            vlWebClient.QueryString.Add("Flash", "0");
            vlWebClient.QueryString.Add("Report", "1");
            vlWebClient.QueryString.Add("Descuento", "0");

            string vlHtml = "http://api.mensatek.com/v4/enviar.php";
            // The response body is returned as unparsed text; the caller must interpret it.
            System.IO.Stream vldata = vlWebClient.OpenRead(vlHtml);
            System.IO.StreamReader vlReader = new System.IO.StreamReader(vldata);
            string vlDevuelto = vlReader.ReadToEnd();
            vldata.Close();
            vlReader.Close();
            return vlDevuelto;
        }

        //Enviar correo electronico
        public bool mpEnviarCorreo(string _CorreoDestinatario, string _Asunto, string _NombreArchivo, string _NombreArchivoAdjunto, string _CuerpoMail)
        {
            // Blank or whitespace-only recipients return false. IndexOf returning 0 or -1 also
            // fails the next check, so an address with no @ or starting with @, such as
            // "@dominio.com", returns false.
            if (_CorreoDestinatario.Trim() == "")
            {
                return false;
            }
            if (_CorreoDestinatario.Trim().IndexOf("@") <= 0)
            {
                return false;
            }

            try
            {
                MailMessage mail = new MailMessage();
                mail.To.Add(_CorreoDestinatario);
                mail.From = new MailAddress(_CorreoDestinatario, "obsaTro", System.Text.Encoding.ASCII);
                mail.Subject = _Asunto;
                mail.SubjectEncoding = System.Text.Encoding.ASCII;
                // The caller's text is wrapped between a fixed greeting and sign-off, separated by
                // blank lines.
                mail.Body = "Saludos Cordiales" + Environment.NewLine + Environment.NewLine + _CuerpoMail + Environment.NewLine +
                    Environment.NewLine + " Atte." + Environment.NewLine + Environment.NewLine + "obsaTro.example";
                //Use this code if you need this mail message with diferents coding
                mail.BodyEncoding = System.Text.Encoding.Unicode;
                mail.IsBodyHtml = false;

                //Archivo adjunto
                string vlNombreArchivo = _NombreArchivoAdjunto.Trim();

                // An attachment is added only for a non-blank path; its content-disposition dates
                // are read from the file on disk.
                if (vlNombreArchivo.Trim() != "")
                {
                    System.Net.Mail.Attachment vlAttachment;
                    vlAttachment = new System.Net.Mail.Attachment(vlNombreArchivo, System.Net.Mime.MediaTypeNames.Application.Octet);
                    System.Net.Mime.ContentDisposition vlDisposicion = vlAttachment.ContentDisposition;
                    vlDisposicion.CreationDate = System.IO.File.GetCreationTime(vlNombreArchivo);
                    vlDisposicion.ModificationDate = System.IO.File.GetLastWriteTime(vlNombreArchivo);
                    vlDisposicion.ReadDate = System.IO.File.GetLastAccessTime(vlNombreArchivo);
                    mail.Attachments.Add(vlAttachment);
                }

                SmtpClient smtp = new System.Net.Mail.SmtpClient();
                System.Net.NetworkCredential vlCredentials = new System.Net.NetworkCredential("<SMTP_USER>", "<SMTP_PASSWORD>");
                smtp.Credentials = vlCredentials;
                // Port 587 with EnableSsl makes SmtpClient switch to TLS before authenticating.
                smtp.Port = 587;
                smtp.Host = "smtp.gmail.com";
                smtp.EnableSsl = true;

                smtp.Send(mail);
                return true;
            }
            catch (SmtpException)
            {
                // Only SMTP send failures become false; other exceptions, such as a malformed
                // address or a missing attachment file, reach the caller.
                return false;
            }


        }
    }
}
