/*
 * Maps udostepnianie criterion kind codes to their names and back: KindExists checks a code, and
 * Kind finds a code by its exact name.
 */
using System;
using System.Collections.Generic;

namespace dortalin.core.wcf
{
  internal static class SrpPeselUdostepnianieKinds
  { public const int  KR_IDOS_         = 50000;         // (50000+0);
    public const int  KR_IDOS_PESEL    = 50001;         // (50000+1);
    /// <summary>
    /// Each kind is the KR_IDOS_ base plus an offset.
    /// </summary>
    public const int  KR_IDOS_IDTECH   = 50002;         // (50000+2);
    // Kinds
    static public Dictionary<int, String> kinds = new Dictionary<int,String>() 
                                              { {KR_IDOS_,           String.Empty}
                                                , {KR_IDOS_PESEL,    "pesel"}
                                                , {KR_IDOS_IDTECH,   "id_techniczny_srp"}
                                              };
    // 
    static public bool KindExists(int verifiedKind) { if(kinds.ContainsKey(verifiedKind))  { return true; } else { return false; } }
    static public int Kind(String verifiedKind) 
    { foreach(var kind in kinds)
      { if (kind.Value==verifiedKind)
        { return kind.Key; }
      }
      // No name matched, and null never matches, so int.MinValue marks an unknown kind.
      return int.MinValue;
    }
  }
}
