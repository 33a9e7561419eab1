/*
 * Recipient of a mail and whether SendMail places it in To, CC or BCC; new instances default to To
 * with empty text fields.
 */
namespace TorreTra.Entities
{
    public class EmailInfo {
        public EmailInfo() {
            EmailAdress = string.Empty;
            Grupo = string.Empty;
            Nombre = string.Empty;
            TipoDestinatario = TypeReceiverMail.To;
        }

        public string EmailAdress { get; set; }
        public string Nombre { get; set; }
        public string Grupo { get; set; }
        public TypeReceiverMail TipoDestinatario { get; set; }
    }

    public enum TypeReceiverMail {
        To,
        CC,
        BCC
    }
}
