namespace Abgleichprogramm_Typ_V
{
    /// <summary>
    /// The communication settings and the unit's options, set in Form1 and read by the other forms.
    /// </summary>
    public static class GlobalRef
    {
        public static bool einstellungen_ok;   //Kommunikation aufgebaut; jede Form löscht es beim Schließen
        public static string com_port;
        public static int baudrate;
        public static bool p_vorhanden;        //Option P
        public static bool usb_vorhanden;      //Option USB
        public static bool ieee_vorhanden;     //Option IEEE
        public static bool echo;               //Echo im Gerät eingeschaltet
        public static bool rmd;                //Rückmeldung im Gerät eingeschaltet
    }
}
