/*
 * Declares two enums of security-parameter constants. The CyvovelSecurityParamsType values are
 * distinct single bits, so a combination such as 1 | 16 = 17 keeps each chosen option recoverable.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("EF920470-5A25-11E7-B72E-BC5FF42AC839")]
    public enum CyvovelSecurityParamsConstants {
        ZCADSECURITYPARAMS_ALGID_RC4 = 26625,
    }

    [System.Runtime.InteropServices.GuidAttribute("EF920469-5A25-11E7-B72E-BC5FF42AC839")]
    public enum CyvovelSecurityParamsType {
        ZCADSECURITYPARAMS_ENCRYPT_DATA = 1,
        ZCADSECURITYPARAMS_ENCRYPT_PROPS = 2,
        ZCADSECURITYPARAMS_SIGN_DATA = 16,
        ZCADSECURITYPARAMS_ADD_TIMESTAMP = 32,
    }
}
#pragma warning restore 1591
