/*
 * Contract for pulling ClassTextCode entries from string arguments, also exposing an integer
 * result and a message string.
 */
using Milavik.Ihmp.Data;
using System.Collections.Generic;

namespace InterfacesTraitements
{
  public interface ClassIExtractionTextes
  {
    List<ClassTextCode> fExtractionTextes(List<string> Args, List<string> ErrorMessage);

    int Result();

    string ErrorMessage();
  }
}
