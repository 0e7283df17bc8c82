/*
 * Runs every test against one in-process stub SOAP server, started once through the shared Address
 * task, so data added by one test stays visible to the others. Each test builds a fresh generated
 * client over HTTPS and checks the strings or XML the server returns.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using DordeRo;
using Xunit;

public class ClientTests
{
    /// <summary>
    /// Initialised once for the class, so every test awaits the same started server.
    /// </summary>
    static readonly Task<string> Address = Start();

    static async Task<string> Start()
    {
        // Port 0 lets the system choose a free port; app.Urls shows the bound one only after
        // StartAsync.
        var app = DordeRo.Server.Program.Build(new[] { "--urls", "https://127.0.0.1:0" });
        await app.StartAsync();
        return app.Urls.Single() + "/torbedor_web_service.asmx";
    }

    static async Task<torbedor_web_serviceSoapClient> Client(torbedor_web_serviceSoapClient.EndpointConfiguration configuration = 0)
    {
        var client = new torbedor_web_serviceSoapClient(configuration, await Address);
        // The server's certificate is self-signed in Build, so without these settings the TLS
        // handshake would fail validation.
        client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication {
            CertificateValidationMode = X509CertificateValidationMode.None, RevocationMode = X509RevocationMode.NoCheck };
        return client;
    }

    [Fact]
    public void UnknownEndpointConfigurationThrows()
    {
        var error = Assert.Throws<InvalidOperationException>(() => new torbedor_web_serviceSoapClient((torbedor_web_serviceSoapClient.EndpointConfiguration)2));
        Assert.StartsWith("Could not find endpoint with name '2'", error.Message);
    }

    [Theory]
    [InlineData(torbedor_web_serviceSoapClient.EndpointConfiguration.torbedor_web_serviceSoap)]
    [InlineData(torbedor_web_serviceSoapClient.EndpointConfiguration.torbedor_web_serviceSoap12)]
    public async Task OpensAndGetsTheServerAddressOverEachEndpoint(torbedor_web_serviceSoapClient.EndpointConfiguration configuration)
    {
        var client = await Client(configuration);
        await client.OpenAsync();
        Assert.Equal("127.0.0.1", await client.SunucuIPAdresiAsync("anahtar"));
    }

    [Fact]
    public async Task ChecksTheIdentityNumber()
    {
        var client = await Client();
        // For 10000000146, the digits at indexes 0, 2, 4, 6 and 8 sum to 2, and 2 times 7 minus
        // the odd-index sum of 0 is 14, whose last digit 4 is the tenth digit. The first ten
        // digits sum to 6, which is the last digit, so ending in 7 fails.
        Assert.Equal("True", await client.TCKimlikVarMiAsync(10000000146, "Ayşe", "Yılmaz", 1985));
        Assert.Equal("False", await client.TCKimlikVarMiAsync(10000000147, "Ayşe", "Yılmaz", 1985));
    }

    [Fact]
    public async Task AddsInstitutionsAndChecksTheirAuthorisation()
    {
        var client = await Client();
        var first = int.Parse(await client.EOkulKurumBilgiEkleAsync(1, "kurum-a", "sabit", "ad", "il", "ilce"));
        // The server is shared, so the count is checked relative to the first call.
        Assert.Equal(first + 1, int.Parse(await client.EOkulKurumBilgiEkleDvmAsync(1, "kurum-b", "sabit", "ad", "il", "ilce")));
        var row = Assert.Single((await client.EOkulYetkiKontrolAsync(1, "kurum-a", "sabit", "", "", "")).Nodes.Single().Elements());
        Assert.Equal("kurum-a", (string)row.Element("YetkiKodu"));
        // Arguments four to six come back as YetkiKodu5 to YetkiKodu7.
        Assert.Equal("ilce", (string)row.Element("YetkiKodu7"));
        Assert.Single((await client.EOkulYetkiKontrolKurumAsync(1, "kurum-b", "sabit", "", "", "")).Nodes.Single().Elements());
        Assert.Empty((await client.EOkulYetkiKontrolKurumAsync(2, "kurum-a", "sabit", "", "", "")).Nodes.Single().Elements());
    }

    [Fact]
    public async Task AddsStudentsAndQueriesAttendance()
    {
        var client = await Client();
        // These counts are absolute, so no other test may add students under type 3 and code okul.
        Assert.Equal("2", await client.EOkulOgrenciBilgiEkleAsync(3, "okul", "sabit", "", new[] { "Ali 9-A", "Can 9-B" }, "", "", ""));
        Assert.Equal("3", await client.EOkulOgrenciBilgiEkleDvmAsync(3, "okul", "sabit", "", new[] { "Ece 9-A" }, "", "", "", ""));
        foreach (var call in new Func<int, string, string, string, Task<string>>[] { client.EOkulDvmVbAsync, client.EOkulDvmVbVeraAsync,
            client.EOkulDvmVbLabirentAsync, client.EOkulDvmVbLabirent2Async, client.EOkulDvmVbAsyaAsync })
            Assert.Equal("Ali 9-A;Can 9-B;Ece 9-A", await call(3, "okul", "sabit", ""));
        // An empty class name matches every entry above, while 9-A keeps only the entries that
        // contain it.
        Assert.Equal("Ali 9-A;Ece 9-A", await client.EOkulDvmYfAsync(3, "okul", "sabit", "", "", "9-A"));
        Assert.Equal("3", await client.EOkulDvmToplamAsync(3, "okul", "sabit", ""));
    }

    [Fact]
    public async Task LogsIn()
    {
        var client = await Client();
        Assert.Equal("True", await client.EOkulLoginVbAsync("kullanici", "sabit", "sifre"));
        Assert.Equal("False", await client.EOkulLoginVbAsync("kullanici", "sabit", ""));
    }
}
