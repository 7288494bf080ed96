namespace BribeTro
{
  using System.Runtime.InteropServices;
  
  /// <remarks/>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
  [System.Runtime.InteropServices.GuidAttribute("89CB8F45-9DEC-49F5-A5E3-6F9B003C2ECE")]
  public interface ActivationAddDialog___v0
  {
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetActivationMode([In()] int nMode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCertificateCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetCertificateCode();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetFirstName([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFirstName);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetFirstName();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetLastName([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oLastName);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetLastName();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetEmail([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oEmail);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetEmail();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetPhoneNumber([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPhoneNumber);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetPhoneNumber();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCompany([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCompany);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetCompany();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetPurchasedFrom([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPurchasedFrom);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetPurchasedFrom();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetAddress([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oAddress);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetAddress();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCity([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCity);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetCity();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetState([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oState);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetState();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCountry([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCountry);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetCountry();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetZipCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oZipCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetZipCode();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool GetRegisterCheck();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetActivationNumber([In()] int nNumber);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetSiteCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetMachineID([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oMachineID);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetActivationCode1([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetActivationCode1();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetActivationCode2([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetActivationCode2();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCheckCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetCheckCode();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool ShowMessageBox([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [In()] int Icon);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void LoadOemSkin([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetStateCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
  }
  
  /// <remarks/>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("9C9E28F7-093E-4284-AAC8-6AE59AD4090A")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__ActivationAddDialog\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public partial class ActivationAddDialogClass : _ActivationAddDialog, ActivationAddDialog, __ActivationAddDialog_Event
  {
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetActivationMode([In()] int nMode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetCertificateCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetCertificateCode();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetFirstName([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFirstName);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetFirstName();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetLastName([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oLastName);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetLastName();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetEmail([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oEmail);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetEmail();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetPhoneNumber([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPhoneNumber);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetPhoneNumber();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetCompany([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCompany);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetCompany();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetPurchasedFrom([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPurchasedFrom);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetPurchasedFrom();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetAddress([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oAddress);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetAddress();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetCity([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCity);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetCity();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetState([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oState);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetState();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetCountry([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCountry);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetCountry();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetZipCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oZipCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetZipCode();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool GetRegisterCheck();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetActivationNumber([In()] int nNumber);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetSiteCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetMachineID([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oMachineID);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetActivationCode1([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetActivationCode1();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetActivationCode2([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetActivationCode2();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetCheckCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetCheckCode();
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool ShowMessageBox([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [In()] int Icon);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void LoadOemSkin([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
    
    /// <remarks/>
    [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetStateCode([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oCode);
  }
}
