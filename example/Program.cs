/*
 * Loads the XML file named by the first argument, turns each Argument element into a parameter,
 * runs them through a click handler that echoes them back, and prints the count, each name = value
 * pair, the ErrorMessage text and the collected load diagnostics.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using InterfacesTraitements;

namespace Example
{
  class EchoModule : ClassITraitementsClick
  {
    /// <summary>
    /// Refers to the caller's Resultats list itself, and is null until fTraitementClick has run.
    /// </summary>
    List<ClassArgumentsTraitement> _resultats;

    /// <summary>
    /// Two Argument elements give a return of 2 and two result lines in Main, in input order.
    /// </summary>
    public int fTraitementClick(object sender, List<ClassArgumentsTraitement> Params, List<ClassArgumentsTraitement> Resultats, List<string> ErrorMessages)
    {
      Resultats.AddRange(Params);
      _resultats = Resultats;
      return Params.Count;
    }

    public List<ClassArgumentsTraitement> Results() { return _resultats; }
  }

  class Program
  {
    static void Main(string[] args)
    {
      XmlDocument doc = new XmlDocument();
      doc.Load(args[0]);
      StringWriter strWr = new StringWriter();
      List<ClassArgumentsTraitement> Params = new List<ClassArgumentsTraitement>();
      foreach (XmlElement element in doc.GetElementsByTagName("Argument"))
      {
        ClassArgumentsTraitement argument = new ClassArgumentsTraitement();
        argument.LoadXml(element, strWr);
        // LoadXml sets Name but not Value, so Value is taken from the value attribute instead.
        argument.Value = element.GetAttribute("value");
        Params.Add(argument);
      }
      ClassErrorMessageTraitements message = new ClassErrorMessageTraitements();
      message.LoadXml(doc.GetElementsByTagName("ErrorMessage")[0], strWr);

      ClassITraitementsClick module = new EchoModule();
      Console.WriteLine(module.fTraitementClick("Button1", Params, new List<ClassArgumentsTraitement>(), new List<string>()));
      foreach (ClassArgumentsTraitement resultat in module.Results())
        Console.WriteLine(resultat.Name + " = " + resultat.Value);
      Console.WriteLine(message.Text);
      Console.Write(strWr);
    }
  }
}
