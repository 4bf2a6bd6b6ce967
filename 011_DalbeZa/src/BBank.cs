/*
 * Static helpers that pass their scalar arguments unchanged, and the nominal and control maps as
 * their native pointers, to native functions of the same name, returning the int those functions
 * give back.
 */
using System.Security;
using DalbeZa;
namespace DalbeZa
{
    public unsafe class BBank
    {
        public static int IsMajorControlAccount(uint nRecNo, global::DalbeZa.nommap lpNominal, int bCheckForBank, global::DalbeZa.contmap lpControl)
        {
            var arg1 = lpNominal.NativePtr;
            var arg3 = lpControl.NativePtr;
            var __ret = global::Module1.IsMajorControlAccount(nRecNo, arg1, bCheckForBank, arg3);
            return __ret;
        }

        public static int NonZeroBaseValue(double dfForeignAmount, double dfForeignRate)
        {
            var __ret = global::Module1.NonZeroBaseValue(dfForeignAmount, dfForeignRate);
            return __ret;
        }
    }
}
