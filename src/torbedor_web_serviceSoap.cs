#pragma warning disable 1591

namespace DordeRo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="DordeRo.torbedor_web_serviceSoap")]
    public interface torbedor_web_serviceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SunucuIPAdresi", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SunucuIPAdresiAsync(string GelenAnahtar1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TCKimlikVarMi", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TCKimlikVarMiAsync(long TCNo, string Ad, string Soyad, int DogumYili);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulYetkiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<ArrayOfXElement> EOkulYetkiKontrolAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string YetkiKodu4, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulYetkiKontrolKurum", ReplyAction="*")]
        System.Threading.Tasks.Task<ArrayOfXElement> EOkulYetkiKontrolKurumAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string YetkiKodu4, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulKurumBilgiEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulKurumBilgiEkleAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulKurumBilgiEkleDvm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulKurumBilgiEkleDvmAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulOgrenciBilgiEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulOgrenciBilgiEkleAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string[] YetkiKodu4, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulOgrenciBilgiEkleDvm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulOgrenciBilgiEkleDvmAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu3, string[] YetkiKodu4, string YetkiKodu5, string YetkiKodu6, string YetkiKodu7, string YetkiKodu8);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmVb", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmVbAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmVbVera", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmVbVeraAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmVbLabirent", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmVbLabirentAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmVbLabirent2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmVbLabirent2Async(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmVbAsya", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmVbAsyaAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmYf", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmYfAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5, string YetkiKodu8, string GrupSinifAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDvmToplam", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulDvmToplamAsync(int KurumTipi, string YetkiKodu, string SabitYetki, string YetkiKodu5);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulLoginVb", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EOkulLoginVbAsync(string KullaniciKodu, string SabitYetki, string Sifre);
    }
}
#pragma warning restore 1591
