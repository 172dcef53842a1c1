namespace CapaNegocios
{
    /// <summary>
    /// Cliente FTP de la sesión (CNLogin.pFTPclient); el código solo guarda la referencia.
    /// </summary>
    public class FTPclient
    {
    }
}
