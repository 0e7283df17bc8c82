// Asks the torbedor service at the given address for its server address and whether the given person's T.C. number exists.
using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using DordeRo;

var client = new torbedor_web_serviceSoapClient(torbedor_web_serviceSoapClient.EndpointConfiguration.torbedor_web_serviceSoap, args[0]);
if (new Uri(args[0]).IsLoopback)
    client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication {
        CertificateValidationMode = X509CertificateValidationMode.None, RevocationMode = X509RevocationMode.NoCheck };
await client.OpenAsync();
Console.WriteLine(await client.SunucuIPAdresiAsync(""));
Console.WriteLine(await client.TCKimlikVarMiAsync(long.Parse(args[1]), args[2], args[3], int.Parse(args[4])));
