/*
 * Adds a settable string Value to VariableDC; XML loading passes straight to the base class.
 */
using Milavik.Ihmp.Data;
using System.Xml;
using System.IO;
using Milavik.Collecteur;


namespace InterfacesTraitements
{
  public class ClassArgumentsTraitement:VariableDC
  {
		/// <summary>
		/// LoadXml never fills this private field, so Value stays null until a caller sets it.
		/// </summary>
		string _valeur;
		public string Value
		{
			get { return _valeur; }
			set { _valeur = value; }
		}
    public override void LoadXml(XmlNode curNode, StringWriter strWr)
    {
      base.LoadXml(curNode, strWr);
    }
  }
}
