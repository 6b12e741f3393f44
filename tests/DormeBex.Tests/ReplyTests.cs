/*
 * Checks that XML server replies deserialize into their message classes. Values present in the XML
 * are read, and absent ones keep their defaults. The activation message is accepted only under a
 * root element named root.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using DormeBex;
using Xunit;

public class ReplyTests
{
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    [Fact]
    public void UpdateReplyGivesItsValuesAndEmptyDefaults()
    {
        var reply = Read<UpdateVersionMessage>(
            "<UpdateVersionMessage><isupdate>1</isupdate><cdnUrl>http://cdn/</cdnUrl></UpdateVersionMessage>");

        Assert.Equal(1, reply.isupdate);
        Assert.Equal("http://cdn/", reply.cdnUrl);
        Assert.Equal(0, reply.isQuickReg);
        // Every string property missing from the XML, which here is all but cdnUrl, must read as
        // an empty string, not null.
        foreach (var property in typeof(UpdateVersionMessage).GetProperties())
            if (property.PropertyType == typeof(string) && property.Name != "cdnUrl")
                Assert.Equal("", property.GetValue(reply));
    }

    [Fact]
    public void ActivationReplyNeedsRootElement()
    {
        Assert.NotNull(Read<ActivationCodeMessage>("<root/>"));
        // A root element with any other name fails as InvalidOperationException, the exception
        // ReadReply catches.
        Assert.Throws<InvalidOperationException>(() => Read<ActivationCodeMessage>("<ActivationCodeMessage/>"));
    }
}
