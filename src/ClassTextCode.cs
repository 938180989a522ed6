/*
 * Pairs an integer code with a text, the item type returned by fExtractionTextes.
 */
using Milavik.Ihmp.Data;
using Milavik.Collecteur;

namespace InterfacesTraitements
{
  public class ClassTextCode
  {
    int _Valcode;
    string _Texte;

    public int Code { get => _Valcode; set => _Valcode = value; }
    public string Texte { get => _Texte; set => _Texte = value; }
  }
}
