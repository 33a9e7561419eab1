namespace TalmeTra.BookingServices {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipmentPropertiesResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetEquipmentPropertiesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.EquipmentListResponse EquipmentListResponse;
        
        public GetEquipmentPropertiesResponse() {
        }
        
        public GetEquipmentPropertiesResponse(TalmeTra.BookingServices.EquipmentListResponse EquipmentListResponse) {
            this.EquipmentListResponse = EquipmentListResponse;
        }
    }
}
