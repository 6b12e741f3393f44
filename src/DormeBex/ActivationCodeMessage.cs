/*
 * Declares an empty HTTP message whose XML form uses the root element name "root".
 */
using ZaldaraFramework;
using System.Xml.Serialization;
namespace DormeBex
{
    [XmlRoot("root")]
    public class ActivationCodeMessage : ZaldaraHttpMessage
    {
        public ActivationCodeMessage()
        {
        }
    }
}
