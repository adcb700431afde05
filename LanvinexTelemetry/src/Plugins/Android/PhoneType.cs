/*
 * Numbered phone type values: none, GSM, CDMA and SIP.
 */
using UnityEngine;

namespace Lanvinex.Telemetry.Plugins.Android
{
    public enum PhoneType
    {
        NONE = 0,
        GSM = 1,
        CDMA = 2,
        SIP = 3
    }
}
