namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ETicketDisplayResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
    public partial class ETicketDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public ETicketDisplayResponseData ETicketDisplayResponseData;
        
        public ETicketDisplayResponse() {
        }
        
        public ETicketDisplayResponse(ETicketDisplayResponseData ETicketDisplayResponseData) {
            this.ETicketDisplayResponseData = ETicketDisplayResponseData;
        }
    }
}
