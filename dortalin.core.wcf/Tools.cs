/*
 * Each method checks the normalised input against fixed lists of literal words, one branch after
 * another, and returns the bool or enum of the first list that contains it. ToUpper without
 * arguments follows the current culture, which lets lowercase Polish input such as "mężczyzna"
 * match the accented literals. Trim removes only outer whitespace, so multi-word input keeps its
 * inner spaces and must match a literal exactly.
 */
using System;
using dortalin.core.tools.except;
using wyszukiwanie = dortalin.core.wcf.sr.pesel.wyszukiwanie;

namespace dortalin.core.wcf
{
    /// <summary>
    /// Converts free text to values used in registry searches. Input is upper-cased and trimmed
    /// before matching. Empty or unrecognised input throws DortalinParameterValidation rather than
    /// returning a default value.
    /// </summary>
    internal static class Tools
    {
        public static bool StrToBool(string inValue)
        {
            // Null and "" are caught here. A string of only spaces passes this check, trims to "",
            // matches nothing, and so gets the "not valid" message instead of the empty one.
            if (String.IsNullOrEmpty(inValue))
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Pusty parametr dla wartości logicznej");
            }

            // Accepts Polish and English forms: " tak " becomes "TAK" and gives true. Digits such
            // as "1" or "0" are in neither list and throw.
            if (inValue.ToUpper().Trim() == "T" || inValue.ToUpper().Trim() == "TAK"
                || inValue.ToUpper().Trim() == "Y" || inValue.ToUpper().Trim() == "YES"
                || inValue.ToUpper().Trim() == "TRUE")
            {
                return true;
            }
            else
            {
                if (inValue.ToUpper().Trim() == "N" || inValue.ToUpper().Trim() == "NIE"
                || inValue.ToUpper().Trim() == "NO" || inValue.ToUpper().Trim() == "FALSE")
                {
                    return false;
                }
                else
                {
                    // The message quotes inValue as the caller passed it, before upper-casing and
                    // trimming.
                    throw new dortalin.core.tools.except.DortalinParameterValidation("Parametr '" + inValue + "' nie jest poprawny dla wartości logicznej");
                }
            }
        }

        /// <summary>
        /// Maps a word for sex to Plec. Both "MĘŻCZYZNA" and "MEZCZYZNA" are listed, so input with
        /// or without diacritics gives MEZCZYZNA.
        /// </summary>
        public static wyszukiwanie.Plec SexToEnum(string inValue)
        {
            if (String.IsNullOrEmpty(inValue))
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Pusty parametr dla wartości płeć");
            }
            // The female list is checked first; no word appears in both lists, so this order does
            // not change the result.
            if (inValue.ToUpper().Trim() == "K" || inValue.ToUpper().Trim() == "KOBIETA"
                || inValue.ToUpper().Trim() == "BABA" || inValue.ToUpper().Trim() == "DAMA"
                || inValue.ToUpper().Trim() == "LASKA" || inValue.ToUpper().Trim() == "BIAŁOGŁOWA"
                || inValue.ToUpper().Trim() == "NIEWIASTA")
            {
                return wyszukiwanie.Plec.KOBIETA;
            }
            else if (inValue.ToUpper().Trim() == "M" || inValue.ToUpper().Trim() == "MĘŻCZYZNA"
                || inValue.ToUpper().Trim() == "MEZCZYZNA" || inValue.ToUpper().Trim() == "CHŁOP"
                || inValue.ToUpper().Trim() == "MĄŻ" || inValue.ToUpper().Trim() == "FACET"
                || inValue.ToUpper().Trim() == "MAN" || inValue.ToUpper().Trim() == "GENTELMEN")
            {
                return wyszukiwanie.Plec.MEZCZYZNA;
            }
            else
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Parametr '" + inValue + "' nie jest poprawny dla wartości płeć");
            }
        }

        /// <summary>
        /// Accepts only four words, written without diacritics or spaces: "rozwod" gives ROZWOD,
        /// but "rozwód" and "zgon wspolmalzonka" throw.
        /// </summary>
        public static wyszukiwanie.FormaUstaniaMalzenstwa UstanieMalzToEnum(string inValue)
        {
            if (String.IsNullOrEmpty(inValue))
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Pusty parametr dla wartości forma ustania małżeństwa");
            }
            // Each comparison repeats ToUpper and Trim on inValue. The words are distinct, so
            // reordering the branches would not change which value is returned.
            if (inValue.ToUpper().Trim() == "NIEISTNIENIE")
            {
                return wyszukiwanie.FormaUstaniaMalzenstwa.NIEISTNIENIE;
            }
            else if (inValue.ToUpper().Trim() == "ROZWOD")
            {
                return wyszukiwanie.FormaUstaniaMalzenstwa.ROZWOD;
            }
            else if (inValue.ToUpper().Trim() == "UNIEWAZNIENIE")
            {
                return wyszukiwanie.FormaUstaniaMalzenstwa.UNIEWAZNIENIE;
            }
            else if (inValue.ToUpper().Trim() == "ZGONWSPOLMALZONKA")
            {
                return wyszukiwanie.FormaUstaniaMalzenstwa.ZGONWSPOLMALZONKA;
            }
            else
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Parametr '" + inValue + "' nie jest poprawny dla wartości forma ustania małżeństwa");
            }
        }

        /// <summary>
        /// Accepts exactly nine words, again without diacritics: "zamezna" gives ZAMEZNA, while
        /// "zamężna" upper-cases to "ZAMĘŻNA" and throws.
        /// </summary>
        public static wyszukiwanie.StanCywilny StanCywilnyToEnum(string inValue)
        {
            if (String.IsNullOrEmpty(inValue))
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Pusty parametr dla wartości stan cywilny");
            }
            // The literal has no inner space, so "brak danych" throws.
            if (inValue.ToUpper().Trim() == "BRAKDANYCH")
            {
                return wyszukiwanie.StanCywilny.BRAKDANYCH;
            }
            else if (inValue.ToUpper().Trim() == "KAWALER")
            {
                return wyszukiwanie.StanCywilny.KAWALER;
            }
            else if (inValue.ToUpper().Trim() == "PANNA")
            {
                return wyszukiwanie.StanCywilny.PANNA;
            }
            else if (inValue.ToUpper().Trim() == "ROZWIEDZIONA")
            {
                return wyszukiwanie.StanCywilny.ROZWIEDZIONA;
            }
            else if (inValue.ToUpper().Trim() == "ROZWIEDZIONY")
            {
                return wyszukiwanie.StanCywilny.ROZWIEDZIONY;
            }
            else if (inValue.ToUpper().Trim() == "WDOWA")
            {
                return wyszukiwanie.StanCywilny.WDOWA;
            }
            else if (inValue.ToUpper().Trim() == "WDOWIEC")
            {
                return wyszukiwanie.StanCywilny.WDOWIEC;
            }
            else if (inValue.ToUpper().Trim() == "ZAMEZNA")
            {
                return wyszukiwanie.StanCywilny.ZAMEZNA;
            }
            else if (inValue.ToUpper().Trim() == "ZONATY")
            {
                return wyszukiwanie.StanCywilny.ZONATY;
            }
            else
            {
                throw new dortalin.core.tools.except.DortalinParameterValidation("Parametr '" + inValue + "' nie jest poprawny dla wartości stan cywilny");
            }
        }
    }
}
