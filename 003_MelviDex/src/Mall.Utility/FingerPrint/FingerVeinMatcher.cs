/*
 * Checks whether two finger-vein templates come from the same finger through a native call with
 * flag 3, treating only a zero return as a match.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Mall.Utility.FingerPrint
{
    public class FingerVeinMatcher
    {
         [DllImport("WedoneDll.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern uint FVAPI_SameFingerCheck(byte[] b1stTemplate, byte[] b2ndTemplate, byte bFlag);
        public bool MatchTemplate(byte[] TemplateBuff1, byte[] TemplateBuff2)
        {
         uint  nRetVal = FVAPI_SameFingerCheck(TemplateBuff1, TemplateBuff2, 3);
         if (nRetVal != 0)
            {
                return false;
            }
            else
            {
               return true;
            }
       }
    }
    
}
