/*
 * Checks that an error message reads its Text child or, when that child is missing, gives null and
 * writes a report containing Text, and that an argument's LoadXml sets Name but leaves Value null
 * even when a Value child exists.
 */
using System.IO;
using System.Xml;
using InterfacesTraitements;
using Xunit;

public class TraitementsTests
{
  static XmlNode Node(string xml)
  {
    XmlDocument doc = new XmlDocument();
    doc.LoadXml(xml);
    return doc.DocumentElement;
  }

  [Fact]
  public void ErrorMessageReadsTextOrReportsItsAbsence()
  {
    StringWriter strWr = new StringWriter();
    ClassErrorMessageTraitements message = new ClassErrorMessageTraitements();
    message.LoadXml(Node("<E><Text>Disk full</Text></E>"), strWr);
    Assert.Equal("Disk full", message.Text);
    Assert.Equal("", strWr.ToString());

    // The same writer is reused here, and it was still empty after the first load.
    message.LoadXml(Node("<E/>"), strWr);
    Assert.Null(message.Text);
    Assert.Contains("Text", strWr.ToString());
  }

  [Fact]
  public void ArgumentLoadsNameButNotValue()
  {
    StringWriter strWr = new StringWriter();
    ClassArgumentsTraitement argument = new ClassArgumentsTraitement();
    argument.LoadXml(Node("<A><Name>Speed</Name><Value>12</Value></A>"), strWr);
    Assert.Equal("Speed", argument.Name);
    Assert.Null(argument.Value);
  }
}
