/*
 * Contract taking parameter, result and message lists and returning an int, with Results exposing
 * an argument list.
 */
using System.Collections.Generic;

namespace InterfacesTraitements
{
  public interface ClassTraitementEcran
  {
    int fTraitementOn(List<ClassArgumentsTraitement> Params, List<ClassArgumentsTraitement> Resultats, List<string> ErrorMessages);

    List<ClassArgumentsTraitement> Results();
  }
}
