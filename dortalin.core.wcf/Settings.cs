/*
 * Returns the version tag "w001", or "w000" if that stored value is blank.
 */
using System;

namespace dortalin.core.wcf
{
  public static class Settings
  { private static String wcfVersion = "w001";
    public static String GetVersion() { if (String.IsNullOrWhiteSpace(wcfVersion)) { return "w000"; } else { return wcfVersion; } }
  }
}
