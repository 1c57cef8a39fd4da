/*
 * Converts text into the character strings that barcode fonts draw. Code128 checks the input,
 * switches between a per-character mode and a digit-pair mode with marker characters, then appends
 * a checksum character and an end character; its private helper CheckNum tests whether a run of
 * digits lies ahead. Code39 only checks the characters and wraps the upper-cased text in
 * asterisks. Both return "" when a character is rejected.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace QuaneTia.Common.Classes
{
    public class Barcode
    {
        /// <summary>
        /// Returns "" for empty input or any rejected character. Otherwise it returns the encoded
        /// characters, then a checksum character, then Chr(206). "AB" gives
        /// Chr(204)+"AB"+Chr(202)+Chr(206), and "1234" gives Chr(205)+",B"+"r"+Chr(206).
        /// </summary>
        public string Code128(string SourceString)
        {
            string result;
            int SourcePointer;
            long checksum = 0;
            int i, Weight;
            bool TableB;
            string Dest = string.Empty;

            if (SourceString.Length > 0)
            {
                for (SourcePointer = 1; SourcePointer <= SourceString.Length; SourcePointer++)
                {
                    int OneChar = Strings.Asc(Strings.Mid(SourceString, SourcePointer, 1));
                    // && binds tighter than ||, so codes below 32 are rejected, and codes above
                    // 126 are rejected except 203.
                    if (OneChar < 32 || OneChar > 126 && OneChar != 203)
                    {
                        result = string.Empty;
                        return result;
                    }
                }

                Dest = string.Empty;
                TableB = true;
                for (SourcePointer = 1; SourcePointer <= SourceString.Length; SourcePointer++)
                {
                    if (TableB)
                    {
                        // Character mode switches to digit pairs only when CheckNum finds a long
                        // enough digit run. At least 4 digits are needed at the start, or when
                        // exactly four characters remain; 6 are needed elsewhere.
                        i = SourcePointer == 1 | SourcePointer + 3 == Strings.Len(SourceString) ? 4 : 6;
                        i = CheckNum(i, SourcePointer, SourceString);
                        if (i < 0)
                        {
                            if (SourcePointer == 1) Dest = Strings.Chr(205) + Dest;
                            else Dest = Dest + Strings.Chr(199);
                            TableB = false;
                        }
                        else
                        {
                            if (SourcePointer == 1) Dest = Strings.Chr(204) + Dest;
                        }
                    }
                    if (!TableB)
                    {
                        i = 2;
                        i = CheckNum(i, SourcePointer, SourceString);
                        if (i < 0)
                        {
                            // Two digits become one character: "12" gives 12+32 = 44 (','), and a
                            // value of 95 or more gets 100 added instead.
                            i = (int)Conversion.Val(Strings.Mid(SourceString, SourcePointer, 2));
                            i = (i < 95) ? i + 32 : i + 100;
                            Dest = Dest + Strings.Chr(i);
                            // Skips the second digit of the pair; together with the loop's own
                            // increment, this moves past both digits.
                            SourcePointer++;
                        }
                        else
                        {
                            Dest = Dest + Strings.Chr(200);
                            TableB = true;
                        }
                    }
                    if (TableB)
                    {
                        Dest = Dest + Strings.Mid(SourceString, SourcePointer, 1);
                    }
                }
                for (i = 1; i <= Dest.Length; i++)
                {
                    Weight = Strings.Asc(Strings.Mid(Dest, i, 1));
                    // Characters below 127 weigh their code minus 32, and others their code minus
                    // 100. The first character's weight seeds the sum, and each later character
                    // adds its weight times its zero-based position, modulo 103.
                    Weight = (Weight < 127) ? Weight - 32 : Weight - 100;
                    if (i == 1) checksum = Weight;
                    checksum = (checksum + ((i - 1) * Weight)) % 103;
                }
                // Maps the checksum back to a character the same way as digit pairs: 102 gives
                // Chr(202) and 82 gives 'r'.
                checksum = (checksum < 95) ? checksum + 32 : checksum + 100;
                Dest = Dest + Strings.Chr((int)checksum) + Strings.Chr(206);
            }

            result = Dest;
            return result;
        }

        /// <summary>
        /// Tests the mini characters starting at 1-based position Counter, working backwards. It
        /// returns -1 only when all of them exist and are 0-9; otherwise it returns a value of 0 or
        /// more. For "1234", Counter 1, mini 4, it returns -1; for "AB" it returns 3 because the
        /// run would go past the end.
        /// </summary>
        private int CheckNum(int mini, int Counter, string SourceString)
        {
            mini--;
            if (Counter + mini <= SourceString.Length)
            {
                while (mini >= 0)
                {
                    if (Strings.Asc(Strings.Mid(SourceString, Counter + mini, 1)) < 48
                                       | Strings.Asc(Strings.Mid(SourceString, Counter + mini, 1)) > 57)
                    {
                        break;
                    }
                    mini--;
                }
            }
            return mini;
        }

        /// <summary>
        /// Upper-cases the text and returns it wrapped in asterisks, or "" if any character is
        /// outside A-Z, space, $, %, + and codes 45 through 57. Empty input skips the check and
        /// gives "**".
        /// </summary>
        public string Code39(string c39)
        {
            int I;
            string result;
            if (c39.Length > 0)
            {
                c39 = c39.ToUpper();
                for (I = 1; I <= c39.Length; I++)
                {
                    int OneChar = Strings.Asc(Strings.Mid(c39, I, 1));
                    if (OneChar < 65 || OneChar > 90)
                    {
                        switch (OneChar)
                        {
                            case 32:
                            case 36:
                            case 37:
                            case 43:
                                break;
                            default:

                                // The 45–57 range admits '-', '.', '/' and the digits 0-9.
                                if (OneChar >= 45 && OneChar <= 57)
                                {
                                    break;
                                }
                                result = "";
                                return result;
                        }
                    }
                }
            }
            result = "*" + c39 + "*";
            return result;
        }
    }
}
