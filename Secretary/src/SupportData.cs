// The lists every screen binds to, loaded once at start (Program.Main).
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// Holds application-wide datasets in static fields. Each field starts as an empty instance, so
    /// code that reads it before Load gets empty tables, not null. Load replaces five of the eight
    /// with business-layer results, one field at a time, so if a call throws, the fields before it
    /// are already replaced and the rest stay empty.
    /// </summary>
    public class SupportData
    {
        public static DsDefault AllSupportDatas = new DsDefault();
        public static DsCountry AllCountries = new DsCountry();
        public static DsRace AllRaces = new DsRace();
        public static DsIdentifier AllIdentifiers = new DsIdentifier();
        public static DsReminder AllRemindTypes = new DsReminder();
        public static DsServerName AllServerNames = new DsServerName();
        public static DsElrotorCompVersion ElrotorCompVersion = new DsElrotorCompVersion();
        public static DsElrotorServicePort ElrotorServicePort = new DsElrotorServicePort();

        public static void Load()
        {
            AllSupportDatas = new SecretaryCompVersionInfo().GetAll();
            AllCountries = new CountryInfo().GetAllCountries();
            AllRaces = new RaceInfo().GetAll(false);
            AllIdentifiers = new IdentifierInfo().GetAll();
            AllRemindTypes = new ReminderInfo().GetAll_RemindType();
        }
    }
}
