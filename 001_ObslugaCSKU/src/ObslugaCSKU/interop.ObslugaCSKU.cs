/*
 * Declares the managed view of a COM component so that .NET code can drive it through its dispatch
 * interface. TProxy carries proxy settings into the component as a single value. ICOMObslugaCSKU
 * lists its members: most are set-only properties for connection data and "T" permission flags, a
 * few get/set properties, and methods for the partner, employee and VAT-status operations.
 * COMObslugaCSKU and its CoClass link let callers write new COMObslugaCSKU(), which creates the
 * COMObslugaCSKUClass object and hands back this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

// 
// Definitions for ObslugaCSKU Type Library -----------------------
// 

namespace ObslugaCSKU
{
    // 
    //  Structures:
    // 

    [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    [Guid("5BA7C91B-0D19-42B3-9D43-BF9033F948ED")]
    [TypeIdentifier("85026116-0E48-48E3-8C80-7ECA931236A9", "ObslugaCSKU.TProxy")]
    public struct TProxy
    {
        /// <summary>
        /// The layout is sequential with Pack 4, so fields go in declaration order with at most
        /// 4-byte alignment. Each string field is passed as a BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public System.String Server;
        /// <summary>
        /// This is a plain 32-bit integer placed between the BSTR fields. Reordering or retyping
        /// fields changes the layout the component reads.
        /// </summary>
        public Int32 Port;
        [MarshalAs(UnmanagedType.BStr)]
        public System.String User;
        [MarshalAs(UnmanagedType.BStr)]
        public System.String Password;
    }

    //
    //  Classes:
    // 

    [Guid("B8CDAC2B-EA2D-48D7-9384-218C44690D69")]
    [ComImport]
    [TypeIdentifier()]
    public interface ICOMObslugaCSKU
    {
        /// <summary>
        /// Each DispId must equal the component's dispatch id for the member, because calls are
        /// bound by that number and not by name. The [In, Out] ref string goes to the component,
        /// and the value it leaves there comes back to the caller.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        Int32 KontrahenciLista([In, Out, MarshalAs(UnmanagedType.BStr)] ref System.String sKlucz);
        /// <summary>
        /// This property has only a setter, so managed code can write Serwer but never read it
        /// back. The same holds for Baza, Uzytkownik, Haslo, the Prawo* flags, IloscRekordow,
        /// ProxyUstawienia and ConnStr.
        /// </summary>
        [DispId(2)]
        System.String Serwer { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        System.String Baza { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        System.String Uzytkownik { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        System.String Haslo { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        Int32 KontrahentEdytuj([In, MarshalAs(UnmanagedType.BStr)] System.String ID_KTH_ALT);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String KontrahentDodaj();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String PracownikDodaj();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        Int32 PracownikEdytuj([In, MarshalAs(UnmanagedType.BStr)] System.String ID_KTH_ALT);
        /// <summary>
        /// The value is an Int32 with no marshalling attribute, so it is passed as a 32-bit
        /// integer.
        /// </summary>
        [DispId(12)]
        Int32 IloscRekordow { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Unlike the setter-only properties above, NIP and ID_TypuAdresu can also be read back.
        /// </summary>
        [DispId(16)]
        System.String NIP { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(22)]
        System.String ID_TypuAdresu { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(22), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ID_SYNORIX has both getter and setter; the wrapper only reads it after an add call to get
        /// the new identifier.
        /// </summary>
        [DispId(38)]
        System.String ID_SYNORIX { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(38), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        Int32 UsunKontrahenta([In, MarshalAs(UnmanagedType.BStr)] System.String ID_KTH_ALT);
        [DispId(201)]
        System.String PrawoPrzeglad { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(202)]
        System.String PrawoDodaj { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(203)]
        System.String PrawoEdytuj { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(204)]
        System.String PrawoUsun { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(215), MethodImpl(MethodImplOptions.InternalCall)]
        Int32 PracownikWyswietl([In, MarshalAs(UnmanagedType.BStr)] System.String ID_KTH_ALT);
        /// <summary>
        /// The NIP and the update flag go in. The component fills four out values and returns a
        /// Boolean.
        /// </summary>
        [DispId(246), MethodImpl(MethodImplOptions.InternalCall)]
        Boolean KthSprawdzStatusVAT2(
            [In, MarshalAs(UnmanagedType.BStr)] System.String NIP,
            [In] Boolean czy_uaktualnic_w_csku,
            out Boolean czy_czynny_podatnik_vat,
            [Out, MarshalAs(UnmanagedType.BStr)] out System.String kod_statusu_rejestracji,
            [Out, MarshalAs(UnmanagedType.BStr)] out System.String komunikat,
            out Boolean czy_pobrano_z_csku);
        /// <summary>
        /// TProxy is passed by value in the layout declared above.
        /// </summary>
        [DispId(247)]
        TProxy ProxyUstawienia { [DispId(247), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The wrapper passes a whole connection string here instead of the four separate
        /// credential properties.
        /// </summary>
        [DispId(249)]
        System.String ConnStr { [DispId(249), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// This carries the same Guid as ICOMObslugaCSKU and adds no members. Its CoClass attribute is
    /// what makes new COMObslugaCSKU() compile and instantiate COMObslugaCSKUClass.
    /// </summary>
    [ComImport]
    [Guid("B8CDAC2B-EA2D-48D7-9384-218C44690D69")]
    [CoClass(typeof(COMObslugaCSKUClass))]
    public interface COMObslugaCSKU : ICOMObslugaCSKU
    {
    }

    /// <summary>
    /// The Guid is the class id used to create the component. ClassInterfaceType.None means its
    /// members are reached only through the interface above.
    /// </summary>
    [ComImport]
    [Guid("55FA27BE-BEE7-42BB-9323-9AE3AFD28B74")]
    [ClassInterface(ClassInterfaceType.None)]
    public class COMObslugaCSKUClass
    {
    }
}
