using System;
using DordeRo;
using Xunit;

public class ClientTests
{
    [Fact]
    public void UnknownEndpointConfigurationThrows()
    {
        var error = Assert.Throws<InvalidOperationException>(() => new torbedor_web_serviceSoapClient((torbedor_web_serviceSoapClient.EndpointConfiguration)2));
        Assert.StartsWith("Could not find endpoint with name '2'", error.Message);
    }
}
