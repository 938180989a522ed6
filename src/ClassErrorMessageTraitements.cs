/*
 * Holds one message text, read from the node's "Text" child; Text stays null until LoadXml runs.
 */
using System.Xml;
using System.IO;
using Milavik.Ihmp.Data;
using Milavik.Collecteur;

namespace InterfacesTraitements
{
  public class ClassErrorMessageTraitements : IIhmpXml
  {
    string _Text;

    public string Text { get { return _Text; } }

    public void LoadXml(XmlNode curNode, StringWriter strWr)
    {
      // strWr is passed through to the reader unchanged.
      _Text = XmlDataTools.ReadNodeTextValue(curNode, "Text", strWr);
    }
  }
}
