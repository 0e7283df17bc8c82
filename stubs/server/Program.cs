// Stand-in for the real torbedor web service, a private .asmx service that can't be had here: serves the project's own
// contract with SoapCore over HTTPS, SOAP 1.1 and 1.2, keeping institutions and students in memory; codes go unchecked.
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using SoapCore;

namespace DordeRo.Server;

public class Program
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var request = new CertificateRequest("CN=localhost", RSA.Create(2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));
        builder.Services.AddSoapCore().AddHttpContextAccessor().AddSingleton(DispatchProxy.Create<torbedor_web_serviceSoap, Service>());
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<torbedor_web_serviceSoap>("/torbedor_web_service.asmx",
            new[] { new SoapEncoderOptions(), new SoapEncoderOptions { MessageVersion = MessageVersion.Soap12 } }, SoapSerializer.DataContractSerializer);
        return app;
    }
}

public class Service : DispatchProxy
{
    static readonly HttpContextAccessor accessor = new();
    readonly Dictionary<(int, string), string[]> institutions = new();
    readonly Dictionary<(int, string), List<string>> students = new();

    protected override object Invoke(MethodInfo method, object[] a) => method.Name switch
    {
        "SunucuIPAdresiAsync" => Task.FromResult(accessor.HttpContext.Connection.LocalIpAddress.ToString()),
        "TCKimlikVarMiAsync" => Task.FromResult(TCKimlikVarMi((long)a[0], (string)a[1], (string)a[2]).ToString()),
        "EOkulLoginVbAsync" => Task.FromResult((!string.IsNullOrEmpty((string)a[0]) && !string.IsNullOrEmpty((string)a[2])).ToString()),
        "EOkulKurumBilgiEkleAsync" or "EOkulKurumBilgiEkleDvmAsync" => AddInstitution((int)a[0], (string)a[1], (string)a[3], (string)a[4], (string)a[5]),
        "EOkulYetkiKontrolAsync" or "EOkulYetkiKontrolKurumAsync" => Authorisation((int)a[0], (string)a[1]),
        "EOkulOgrenciBilgiEkleAsync" or "EOkulOgrenciBilgiEkleDvmAsync" => AddStudents((int)a[0], (string)a[1], (string[])a[4]),
        "EOkulDvmYfAsync" => Students((int)a[0], (string)a[1], (string)a[5]),
        "EOkulDvmToplamAsync" => Task.FromResult(List((int)a[0], (string)a[1]).Count.ToString()),
        "EOkulDvmVbAsync" or "EOkulDvmVbVeraAsync" or "EOkulDvmVbLabirentAsync" or "EOkulDvmVbLabirent2Async" or "EOkulDvmVbAsyaAsync"
            => Students((int)a[0], (string)a[1], ""),
    };

    static bool TCKimlikVarMi(long tcNo, string ad, string soyad)
    {
        var d = tcNo.ToString().Select(c => c - '0').ToArray();
        return d.Length == 11 && d[0] != 0 && (((d[0] + d[2] + d[4] + d[6] + d[8]) * 7 - (d[1] + d[3] + d[5] + d[7])) % 10 + 10) % 10 == d[9]
            && d.Take(10).Sum() % 10 == d[10] && ad != "" && soyad != "";
    }

    Task<string> AddInstitution(int kurumTipi, string yetkiKodu, params string[] values)
    {
        lock (institutions) { institutions[(kurumTipi, yetkiKodu)] = values; return Task.FromResult(institutions.Count.ToString()); }
    }

    Task<ArrayOfXElement> Authorisation(int kurumTipi, string yetkiKodu)
    {
        var result = new ArrayOfXElement();
        var rows = new XElement("NewDataSet");
        lock (institutions)
            if (institutions.TryGetValue((kurumTipi, yetkiKodu), out var values))
                rows.Add(new XElement("Table", new XElement("KurumTipi", kurumTipi), new XElement("YetkiKodu", yetkiKodu),
                    values.Select((value, i) => new XElement("YetkiKodu" + (i + 5), value))));
        result.Nodes.Add(rows);
        return Task.FromResult(result);
    }

    List<string> List(int kurumTipi, string yetkiKodu)
    {
        lock (students) return students.TryGetValue((kurumTipi, yetkiKodu), out var list) ? list : students[(kurumTipi, yetkiKodu)] = new();
    }

    Task<string> AddStudents(int kurumTipi, string yetkiKodu, string[] entries)
    {
        var list = List(kurumTipi, yetkiKodu);
        lock (list) { list.AddRange(entries); return Task.FromResult(list.Count.ToString()); }
    }

    Task<string> Students(int kurumTipi, string yetkiKodu, string grupSinifAdi)
    {
        var list = List(kurumTipi, yetkiKodu);
        lock (list) return Task.FromResult(string.Join(";", list.Where(entry => entry.Contains(grupSinifAdi))));
    }
}
