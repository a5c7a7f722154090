/*
 * Checks the customer message and the module proxy against the stub engine: the message must
 * register one part under the name its MessageTypeAttribute declares, and the proxy must be marked
 * not BPEL-exportable.
 */
#:package xunit.v3@3.2.2
#:project ../src/BusinessRuleApplication.csproj
using System.Reflection;
using BusinessRuleApplication;
using Microsoft.XLANGs.BaseTypes;
using Microsoft.XLANGs.Core;
using Xunit;

public class Jobs
{
    [Fact]
    public void CustomerMessageRegistersItsOnePartAsDeclared()
    {
        var message = new __messagetype_BusinessRuleApplication_customer("customer", new Context());
        var declared = typeof(__messagetype_BusinessRuleApplication_customer).GetCustomAttribute<MessageTypeAttribute>().PartNames[0];
        // Assert.Single fails unless exactly one part was added, and the tuple must equal the
        // declared name paired with the object held in message.part.
        Assert.Equal((declared, message.part), Assert.Single(message.Parts));
        Assert.Equal(declared, message.part.Name);
    }

    [Fact]
    public void ModuleIsNotBpelExportable()
    {
        Assert.False(typeof(_MODULE_PROXY_).GetCustomAttribute<BPELExportableAttribute>().Exportable);
    }
}
