/*
 * Contract for handling a click from a sender, taking parameter, result and message lists and
 * returning an int.
 */
using Milavik.Ihmp.Data;
using System.Collections.Generic;

namespace InterfacesTraitements
{
  public interface ClassITraitementsClick
  {
    int fTraitementClick(object sender, List<ClassArgumentsTraitement> Params, List<ClassArgumentsTraitement> Resultats, List<string> ErrorMessages);

    List<ClassArgumentsTraitement> Results();
  }
}
