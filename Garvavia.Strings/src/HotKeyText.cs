/*
 * Converts a hotkey between two enum fields, one modifier and one key, and a text of the form
 * "MODIFIER+KEY", for example "CONTROL+A" or "NONE+VK_F5". Callers either set ModKey and
 * KeyboardKey and read KeyCombinationText, or pass a text to TryParseKeyCombinationText, which
 * fills both fields. Both directions use the same constant texts, so any text the getter produces
 * parses back to the same pair of values. Both fields stay NotSet until assigned, and IsValid
 * reports whether both have been given a real value.
 */
using System;
using System.Linq;

namespace Garvavia.Strings
{
    /// <summary>
    /// Holds one modifier and one key. Only a single modifier can be stored, so a text such as
    /// "CONTROL+SHIFT+A" cannot be parsed.
    /// </summary>
    public class HotKeyText
    {
        /// <summary>
        /// NotSet marks a value that was never assigned or a failed parse, while None is a real
        /// choice meaning no modifier. IsValid accepts None but rejects NotSet, and the text form
        /// writes None as "NONE".
        /// </summary>
        public enum EnumModKey { Alt, Ctrl, Shift, Win, None, NotSet };
        
        /// <summary>
        /// NotSet is the first member and therefore has the value 0, the default of an unassigned
        /// field of this type, so KeyboardKey starts out NotSet without an initializer.
        /// </summary>
        public enum EnumKeyboardKey
        {
            NotSet,
            // We are only allowing a-z, choose the numberic keys, and other allowed keys.
            KEY_A, KEY_B, KEY_C, KEY_D, KEY_E, KEY_F, KEY_G, KEY_H, KEY_I, KEY_J, KEY_K, KEY_L, KEY_M, KEY_N, KEY_O, KEY_P, KEY_Q, KEY_R, KEY_S, KEY_T, KEY_U, KEY_V, KEY_W, KEY_X, KEY_Y, KEY_Z,
            KEY_0, KEY_1, KEY_2, KEY_3, KEY_4, KEY_5, KEY_6, KEY_7, KEY_8, KEY_9, KEY_ESCAPE, KEY_F1, KEY_F2, KEY_F3, KEY_F4, KEY_F5, KEY_F6, KEY_F7, KEY_F8, KEY_F9, KEY_F10, KEY_F11, KEY_F12
        };

        /// <summary>
        /// Modifier texts are used both when building and when parsing. Parsing compares against
        /// them after upper-casing the input, so "control+a" is accepted while "CTRL+A" is not.
        /// </summary>
        private static readonly string m_NoneText       = "NONE";
        private static readonly string m_AltText        = "ALT";
        private static readonly string m_CntrlText      = "CONTROL";
        private static readonly string m_ShiftText      = "SHIFT";
        private static readonly string m_WinText        = "WIN";
        /// <summary>
        /// This character joins modifier and key, and parsing splits on it, so a key text can never
        /// contain '+'.
        /// </summary>
        private static readonly string m_SeperatorText  = "+";

        // These constants are the results of MSDN:
        // http://msdn.microsoft.com/en-us/library/windows/desktop/dd375731%28v=vs.85%29.aspx
        #region "VKeyDefines"

        private const string m_EscapeText   = "VK_ESCAPE";
        /// <summary>
        /// The Escape and function key texts are const rather than static readonly because the
        /// parse switch uses them as case labels, and case labels must be constants.
        /// </summary>
        private const string m_F1Text       = "VK_F1";
        private const string m_F2Text       = "VK_F2";
        private const string m_F3Text       = "VK_F3";
        private const string m_F4Text       = "VK_F4";
        private const string m_F5Text       = "VK_F5";
        private const string m_F6Text       = "VK_F6";
        private const string m_F7Text       = "VK_F7";
        private const string m_F8Text       = "VK_F8";
        private const string m_F9Text       = "VK_F9";
        private const string m_F10Text      = "VK_F10";
        private const string m_F11Text      = "VK_F11";
        private const string m_F12Text      = "VK_F12";

        #endregion

    
        /// <summary>
        /// Starts as NotSet, so a new instance is not valid and renders as an empty string until
        /// both this field and KeyboardKey are assigned.
        /// </summary>
        public EnumModKey ModKey = EnumModKey.NotSet;
        public EnumKeyboardKey KeyboardKey;

        /// <summary>
        /// Each of these checks compares ModKey with one member, so at most one of them is true,
        /// and all of them are false while ModKey is NotSet.
        /// </summary>
        public bool HasAltKey
        {
            get { return ModKey == EnumModKey.Alt; }
        }

        public bool HasCtrlKey
        {
            get { return ModKey == EnumModKey.Ctrl; }
        }

        public bool HasShiftKey
        {
            get { return ModKey == EnumModKey.Shift; }
        }

        public bool HasWinKey
        {
            get { return ModKey == EnumModKey.Win; }
        }

        /// <summary>
        /// True only for the explicit None choice, not for NotSet.
        /// </summary>
        public bool HasNoModKey
        {
            get { return ModKey == EnumModKey.None; }
        }

        /// <summary>
        /// Rebuilt on each read from the current field values; nothing is cached.
        /// </summary>
        public String KeyCombinationText
        {
            get { return GenerateKeyCombinationText(); }
        }

        /// <summary>
        /// This matches the condition under which GenerateKeyCombinationText returns a non-empty
        /// text, except for key values cast from integers outside the declared members.
        /// </summary>
        public bool IsValid
        {
            get { return (KeyboardKey != EnumKeyboardKey.NotSet) && (ModKey != EnumModKey.NotSet); }
        }

        /// <summary>
        /// Builds the text in two steps: the modifier word, then the separator and the key text.
        /// For example, Alt with KEY_F1 gives "ALT" + "+" + "VK_F1" = "ALT+VK_F1", and None with
        /// KEY_7 gives "NONE+7".
        /// </summary>
        private String GenerateKeyCombinationText()
        {
            // If either field is still NotSet, the result is an empty string rather than a partial
            // text such as "ALT+".
            if ((KeyboardKey == EnumKeyboardKey.NotSet) || (ModKey == EnumModKey.NotSet))
            {
                return String.Empty;
            }
            
            string ret;

            if (HasAltKey)
            {
                ret = m_AltText;
            }
            else if (HasCtrlKey)
            {
                ret = m_CntrlText;
            }
            else if (HasShiftKey)
            {
                ret = m_ShiftText;
            }
            else if (HasWinKey)
            {
                ret = m_WinText;
            }
            else
            {
                // With NotSet rejected above, None is the only declared member left for this
                // branch.
                ret = m_NoneText;
            }

            ret += m_SeperatorText;

            switch (KeyboardKey)
            {
                case EnumKeyboardKey.KEY_0:
                    ret += "0";
                    break;
                case EnumKeyboardKey.KEY_1:
                    ret += "1";
                    break;
                case EnumKeyboardKey.KEY_2:
                    ret += "2";
                    break;
                case EnumKeyboardKey.KEY_3:
                    ret += "3";
                    break;
                case EnumKeyboardKey.KEY_4:
                    ret += "4";
                    break;
                case EnumKeyboardKey.KEY_5:
                    ret += "5";
                    break;
                case EnumKeyboardKey.KEY_6:
                    ret += "6";
                    break;
                case EnumKeyboardKey.KEY_7:
                    ret += "7";
                    break;
                case EnumKeyboardKey.KEY_8:
                    ret += "8";
                    break;
                case EnumKeyboardKey.KEY_9:
                    ret += "9";
                    break;
                case EnumKeyboardKey.KEY_A:
                    ret += "A";
                    break;
                case EnumKeyboardKey.KEY_B:
                    ret += "B";
                    break;
                case EnumKeyboardKey.KEY_C:
                    ret += "C";
                    break;
                case EnumKeyboardKey.KEY_D:
                    ret += "D";
                    break;
                case EnumKeyboardKey.KEY_E:
                    ret += "E";
                    break;
                case EnumKeyboardKey.KEY_F:
                    ret += "F";
                    break;
                case EnumKeyboardKey.KEY_G:
                    ret += "G";
                    break;
                case EnumKeyboardKey.KEY_H:
                    ret += "H";
                    break;
                case EnumKeyboardKey.KEY_I:
                    ret += "I";
                    break;
                case EnumKeyboardKey.KEY_J:
                    ret += "J";
                    break;
                case EnumKeyboardKey.KEY_K:
                    ret += "K";
                    break;
                case EnumKeyboardKey.KEY_L:
                    ret += "L";
                    break;
                case EnumKeyboardKey.KEY_M:
                    ret += "M";
                    break;
                case EnumKeyboardKey.KEY_N:
                    ret += "N";
                    break;
                case EnumKeyboardKey.KEY_O:
                    ret += "O";
                    break;
                case EnumKeyboardKey.KEY_P:
                    ret += "P";
                    break;
                case EnumKeyboardKey.KEY_Q:
                    ret += "Q";
                    break;
                case EnumKeyboardKey.KEY_R:
                    ret += "R";
                    break;
                case EnumKeyboardKey.KEY_S:
                    ret += "S";
                    break;
                case EnumKeyboardKey.KEY_T:
                    ret += "T";
                    break;
                case EnumKeyboardKey.KEY_U:
                    ret += "U";
                    break;
                case EnumKeyboardKey.KEY_V:
                    ret += "V";
                    break;
                case EnumKeyboardKey.KEY_W:
                    ret += "W";
                    break;
                case EnumKeyboardKey.KEY_X:
                    ret += "X";
                    break;
                case EnumKeyboardKey.KEY_Y:
                    ret += "Y";
                    break;
                case EnumKeyboardKey.KEY_Z:
                    ret += "Z";
                    break;
                case EnumKeyboardKey.KEY_ESCAPE:
                    ret += m_EscapeText;
                    break;
                case EnumKeyboardKey.KEY_F1:
                    ret += m_F1Text;
                    break;
                case EnumKeyboardKey.KEY_F2:
                    ret += m_F2Text;
                    break;
                case EnumKeyboardKey.KEY_F3:
                    ret += m_F3Text;
                    break;
                case EnumKeyboardKey.KEY_F4:
                    ret += m_F4Text;
                    break;
                case EnumKeyboardKey.KEY_F5:
                    ret += m_F5Text;
                    break;
                case EnumKeyboardKey.KEY_F6:
                    ret += m_F6Text;
                    break;
                case EnumKeyboardKey.KEY_F7:
                    ret += m_F7Text;
                    break;
                case EnumKeyboardKey.KEY_F8:
                    ret += m_F8Text;
                    break;
                case EnumKeyboardKey.KEY_F9:
                    ret += m_F9Text;
                    break;
                case EnumKeyboardKey.KEY_F10:
                    ret += m_F10Text;
                    break;
                case EnumKeyboardKey.KEY_F11:
                    ret += m_F11Text;
                    break;
                case EnumKeyboardKey.KEY_F12:
                    ret += m_F12Text;
                    break;
                // Only a key value outside the declared members reaches this, since NotSet has
                // already returned above. The result is empty rather than a dangling "ALT+".
                default: // Not Found.
                    return string.Empty;
            }

            return ret;
        }

        /// <summary>
        /// Parses "MODIFIER+KEY" into ModKey and KeyboardKey and returns true on success. On any
        /// failure it sets both fields to NotSet and returns false, so a half-parsed result never
        /// remains. The argument must not be null, because Split is called on it directly.
        /// </summary>
        public bool TryParseKeyCombinationText(String keyCombinationText)
        {
            // Splitting on '+' gives exactly two parts only when the text holds one separator.
            // "ALT+A" gives ["ALT","A"], and "ALT+" gives ["ALT",""], which fails later in the key
            // switch. "A" and "CONTROL+SHIFT+A" fail the count check.
            var keySplit = keyCombinationText.Split(new char[]{ '+' });

            // Should be two, and should exactly match the ModKey and the VKEY.
            if (keySplit.Count() != 2)
            {
                KeyboardKey = EnumKeyboardKey.NotSet;
                ModKey = EnumModKey.NotSet;
                return false;
            }

            // Upper-casing and trimming each side lets " alt + vk_f1 " parse as Alt with KEY_F1.
            // Trim only removes whitespace at the ends, so "VK_ F1" still fails.
            keySplit[0] = keySplit[0].ToUpper().Trim();
            keySplit[1] = keySplit[1].ToUpper().Trim();


            // After upper-casing, the modifier must equal one of the five words exactly.
            // Abbreviations such as "CTRL" fall through to the failure branch.
            if (keySplit[0] == m_AltText)
            {
                ModKey = EnumModKey.Alt;
            }
            else if (keySplit[0] == m_CntrlText)
            {
                ModKey = EnumModKey.Ctrl;
            }
            else if (keySplit[0] == m_ShiftText)
            {
                ModKey = EnumModKey.Shift;
            }
            else if (keySplit[0] == m_WinText)
            {
                ModKey = EnumModKey.Win;
            }
            else if (keySplit[0] == m_NoneText)
            {
                ModKey = EnumModKey.None;
            }
            else
            {
                // KeyboardKey is reset too, so a value from an earlier successful parse does not
                // survive a failed one.
                KeyboardKey = EnumKeyboardKey.NotSet;
                ModKey = EnumModKey.NotSet;
                return false;
            }
            
            // Single letters and digits match their bare character, while Escape and the function
            // keys must be written with their VK_ names, e.g. "SHIFT+VK_F12". A bare "F12" fails,
            // and "F" alone means the letter key.
            switch (keySplit[1])
            {
                case "0":
                    KeyboardKey = EnumKeyboardKey.KEY_0;
                    break;
                case "1":
                    KeyboardKey = EnumKeyboardKey.KEY_1;
                    break;
                case "2":
                    KeyboardKey = EnumKeyboardKey.KEY_2;
                    break;
                case "3":
                    KeyboardKey = EnumKeyboardKey.KEY_3;
                    break;
                case "4":
                    KeyboardKey = EnumKeyboardKey.KEY_4;
                    break;
                case "5":
                    KeyboardKey = EnumKeyboardKey.KEY_5;
                    break;
                case "6":
                    KeyboardKey = EnumKeyboardKey.KEY_6;
                    break;
                case "7":
                    KeyboardKey = EnumKeyboardKey.KEY_7;
                    break;
                case "8":
                    KeyboardKey = EnumKeyboardKey.KEY_8;
                    break;
                case "9":
                    KeyboardKey = EnumKeyboardKey.KEY_9;
                    break;
                case "A":
                    KeyboardKey = EnumKeyboardKey.KEY_A;
                    break;
                case "B":
                    KeyboardKey = EnumKeyboardKey.KEY_B;
                    break;
                case "C":
                    KeyboardKey = EnumKeyboardKey.KEY_C;
                    break;
                case "D":
                    KeyboardKey = EnumKeyboardKey.KEY_D;
                    break;
                case "E":
                    KeyboardKey = EnumKeyboardKey.KEY_E;
                    break;
                case "F":
                    KeyboardKey = EnumKeyboardKey.KEY_F;
                    break;
                case "G":
                    KeyboardKey = EnumKeyboardKey.KEY_G;
                    break;
                case "H":
                    KeyboardKey = EnumKeyboardKey.KEY_H;
                    break;
                case "I":
                    KeyboardKey = EnumKeyboardKey.KEY_I;
                    break;
                case "J":
                    KeyboardKey = EnumKeyboardKey.KEY_J;
                    break;
                case "K":
                    KeyboardKey = EnumKeyboardKey.KEY_K;
                    break;
                case "L":
                    KeyboardKey = EnumKeyboardKey.KEY_L;
                    break;
                case "M":
                    KeyboardKey = EnumKeyboardKey.KEY_M;
                    break;
                case "N":
                    KeyboardKey = EnumKeyboardKey.KEY_N;
                    break;
                case "O":
                    KeyboardKey = EnumKeyboardKey.KEY_O;
                    break;
                case "P":
                    KeyboardKey = EnumKeyboardKey.KEY_P;
                    break;
                case "Q":
                    KeyboardKey = EnumKeyboardKey.KEY_Q;
                    break;
                case "R":
                    KeyboardKey = EnumKeyboardKey.KEY_R;
                    break;
                case "S":
                    KeyboardKey = EnumKeyboardKey.KEY_S;
                    break;
                case "T":
                    KeyboardKey = EnumKeyboardKey.KEY_T;
                    break;
                case "U":
                    KeyboardKey = EnumKeyboardKey.KEY_U;
                    break;
                case "V":
                    KeyboardKey = EnumKeyboardKey.KEY_V;
                    break;
                case "W":
                    KeyboardKey = EnumKeyboardKey.KEY_W;
                    break;
                case "X":
                    KeyboardKey = EnumKeyboardKey.KEY_X;
                    break;
                case "Y":
                    KeyboardKey = EnumKeyboardKey.KEY_Y;
                    break;
                case "Z":
                    KeyboardKey = EnumKeyboardKey.KEY_Z;
                    break;
                case m_EscapeText:
                    KeyboardKey = EnumKeyboardKey.KEY_ESCAPE;
                    break;
                case m_F1Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F1;
                    break;
                case m_F2Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F2;
                    break;
                case m_F3Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F3;
                    break;
                case m_F4Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F4;
                    break;
                case m_F5Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F5;
                    break;
                case m_F6Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F6;
                    break;
                case m_F7Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F7;
                    break;
                case m_F8Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F8;
                    break;
                case m_F9Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F9;
                    break;
                case m_F10Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F10;
                    break;
                case m_F11Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F11;
                    break;
                case m_F12Text:
                    KeyboardKey = EnumKeyboardKey.KEY_F12;
                    break;
                // ModKey was already assigned above, so it is reset here as well to keep the
                // result all-or-nothing.
                default: // Not Found.
                    KeyboardKey = EnumKeyboardKey.NotSet;
                    ModKey = EnumModKey.NotSet;
                    return false;
            }

            // Both fields now hold declared values other than NotSet, so IsValid is true after a
            // successful parse.
            return true;
        }
    }
}
