#pragma warning disable 1591

namespace DordeRo {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class torbedor_web_serviceSoapClient : System.ServiceModel.ClientBase<DordeRo.torbedor_web_serviceSoap>, DordeRo.torbedor_web_serviceSoap
    {
        public torbedor_web_serviceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(torbedor_web_serviceSoapClient.GetBindingForEndpoint(endpointConfiguration), torbedor_web_serviceSoapClient.GetEndpointAddress(endpointConfiguration)) 
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public torbedor_web_serviceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(torbedor_web_serviceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) 
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public torbedor_web_serviceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(torbedor_web_serviceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) 
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public torbedor_web_serviceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) 
        {
        }
        
        public System.Threading.Tasks.Task<string> SunucuIPAdresiAsync(string GelenAnahtar1) {
            return base.Channel.SunucuIPAdresiAsync(GelenAnahtar1);
        }
        
        public System.Threading.Tasks.Task<string> TCKimlikVarMiAsync(long TCNo, string Ad, string Soyad, int DogumYili) {
            return base.Channel.TCKimlikVarMiAsync(TCNo, Ad, Soyad, DogumYili);
        }
        
        public System.Threading.Tasks.Task<ArrayOfXElement> EOkulYetkiKontrolAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string YetkiKodu4, string YetkiKodu5) {
            return base.Channel.EOkulYetkiKontrolAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu3, YetkiKodu4, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<ArrayOfXElement> EOkulYetkiKontrolKurumAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string YetkiKodu4, string YetkiKodu5) {
            return base.Channel.EOkulYetkiKontrolKurumAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu3, YetkiKodu4, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulKurumBilgiEkleAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7) {
            return base.Channel.EOkulKurumBilgiEkleAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5, YetkiKodu6, YetkiKodu7);
        }
        
        public System.Threading.Tasks.Task<string> EOkulKurumBilgiEkleDvmAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7) {
            return base.Channel.EOkulKurumBilgiEkleDvmAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5, YetkiKodu6, YetkiKodu7);
        }
        
        public System.Threading.Tasks.Task<string> EOkulOgrenciBilgiEkleAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string[] YetkiKodu4, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7) {
            return base.Channel.EOkulOgrenciBilgiEkleAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu3, YetkiKodu4, YetkiKodu5, YetkiKodu6, YetkiKodu7);
        }
        
        public System.Threading.Tasks.Task<string> EOkulOgrenciBilgiEkleDvmAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string[] YetkiKodu4, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7, string YetkiKodu8) {
            return base.Channel.EOkulOgrenciBilgiEkleDvmAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu3, YetkiKodu4, YetkiKodu5, YetkiKodu6, YetkiKodu7, YetkiKodu8);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmVbAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5) {
            return base.Channel.EOkulDvmVbAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmVbVeraAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5) {
            return base.Channel.EOkulDvmVbVeraAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmVbLabirentAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5) {
            return base.Channel.EOkulDvmVbLabirentAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmVbLabirent2Async(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5) {
            return base.Channel.EOkulDvmVbLabirent2Async(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmVbAsyaAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5) {
            return base.Channel.EOkulDvmVbAsyaAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmYfAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5, string YetkiKodu8, string GrupSinifAdi) {
            return base.Channel.EOkulDvmYfAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5, YetkiKodu8, GrupSinifAdi);
        }
        
        public System.Threading.Tasks.Task<string> EOkulDvmToplamAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5) {
            return base.Channel.EOkulDvmToplamAsync(KurumTipi, YetkiKodu, SabitYetki, YetkiKodu5);
        }
        
        public System.Threading.Tasks.Task<string> EOkulLoginVbAsync(string KullaniciKodu, string SabitYetki, string Sifre) {
            return base.Channel.EOkulLoginVbAsync(KullaniciKodu, SabitYetki, Sifre);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.torbedor_web_serviceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.torbedor_web_serviceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.torbedor_web_serviceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://ws.school-service.example/torbedor_web_service.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.torbedor_web_serviceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://ws.school-service.example/torbedor_web_service.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            torbedor_web_serviceSoap,
            
            torbedor_web_serviceSoap12,
        }
    }
}
#pragma warning restore 1591
