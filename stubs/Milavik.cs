// Stand-in for the host program's Milavik.Ihmp.Data and Milavik.Collecteur assemblies: only the members src/ calls.
using System.IO;
using System.Xml;

namespace Milavik.Ihmp.Data
{
  public interface IIhmpXml
  {
    void LoadXml(XmlNode curNode, StringWriter strWr);
  }

  public static class XmlDataTools
  {
    public static string ReadNodeTextValue(XmlNode curNode, string name, StringWriter strWr)
    {
      XmlNode node = curNode[name];
      if (node == null)
      {
        strWr.WriteLine("Missing node " + name + " in " + curNode.Name);
        return null;
      }
      return node.InnerText;
    }
  }
}

namespace Milavik.Collecteur
{
  public class VariableDC : Milavik.Ihmp.Data.IIhmpXml
  {
    public string Name { get; set; }

    public virtual void LoadXml(XmlNode curNode, StringWriter strWr)
    {
      Name = Milavik.Ihmp.Data.XmlDataTools.ReadNodeTextValue(curNode, "Name", strWr);
    }
  }
}
