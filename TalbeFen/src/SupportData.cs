/*
 * Keeps lookup datasets in static fields and loads each one the first time its property is read.
 * Four are filled from XML resources embedded in the assembly, and the rest come from calls on a
 * new BusinessFacade DefaultInfo. After the first load, every later read in the process returns
 * that same instance without reloading it. Callers share these objects, so any change a caller
 * makes to a returned dataset is seen by every other caller.
 */
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TalbeFen
{
    public class SupportData
    {
        /// <summary>
        /// Backing field for AllSupportDatas; null until the first read, like every other field in
        /// this class.
        /// </summary>
        private static TalbeFen.Common.DsDefault dsdefault;
        private static TalbeFen.Common.DsServerName dsservername;
        private static TalbeFen.Common.DsTalbeFenVersion dstalbefenversion;
        private static TalbeFen.Common.DsTCServicePort dstcserviceport;
        private static TalbeFen.Common.DsDefault dsTaxType;
        private static TalbeFen.Common.DsDefault dsTimeScale;
        private static TalbeFen.Common.DsDefault dsUseCard;
        //Privilege
        private static TalbeFen.Common.DsDefault dsPrivilege;
        private static TalbeFen.Common.DsDefault dsFillTimeSheetType;
        private static TalbeFen.Common.DsDefault dsToPeriod;
        private static TalbeFen.Common.DsDefault dsFromPeriod;
        private static TalbeFen.Common.DsDefault dsRemindType;

        /// <summary>
        /// Creates the dataset first and then fills it, so if ReadXml throws, the field already
        /// holds an empty or partly filled dataset, and later reads return it without trying again.
        /// </summary>
        public static TalbeFen.Common.DsDefault AllSupportDatas
        {
            get
            {
                if (dsdefault == null)
                {
                    dsdefault = new TalbeFen.Common.DsDefault();

                    // The name must match the assembly's manifest resource name, which is normally
                    // the default namespace plus folder plus file name. This getter reads the same
                    // resource as TalbeFenVersion, but into a DsDefault.
                    Stream streamXSD = Assembly.GetExecutingAssembly().GetManifestResourceStream("TalbeFen.XML.TalbeFenVersion.xml");
                    // IgnoreSchema skips any inline schema and reads into the columns the typed
                    // dataset already defines, so XML elements that do not match those columns are
                    // dropped.
                    dsdefault.ReadXml(streamXSD, XmlReadMode.IgnoreSchema);
                }

                return dsdefault;
            }
        }

        /// <summary>
        /// Get all privileges.
        /// </summary>
        public static TalbeFen.Common.DsDefault AllPrivileges
        {
            get
            {
                // If the facade call throws, the field keeps the empty DsDefault from the line
                // before, and that empty set is returned from then on. If the call returns null,
                // the next read calls the facade again.
                if (dsPrivilege == null)
                {
                    dsPrivilege = new TalbeFen.Common.DsDefault();
                    // Replaces the placeholder from the line before, so the cached value is
                    // whatever GetAll_Privilege returns.
                    dsPrivilege = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_Privilege();
                }

                return dsPrivilege;
            }
        }

        public static TalbeFen.Common.DsDefault AllFillTimeSheetType
        {
            get
            {
                // Follows the same load-once pattern as AllPrivileges, including its behaviour on
                // a failed or null result, as do the other facade-backed getters below.
                if (dsFillTimeSheetType == null)
                {
                    dsFillTimeSheetType = new TalbeFen.Common.DsDefault();
                    dsFillTimeSheetType = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_FillTimeSheetType();
                }

                return dsFillTimeSheetType;
            }
        }

        public static TalbeFen.Common.DsDefault AllTaxTypes
        {
            get
            {
                if (dsTaxType == null)
                {
                    dsTaxType = new TalbeFen.Common.DsDefault();
                    dsTaxType = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_TaxType();
                }

                return dsTaxType;
            }
        }

        public static TalbeFen.Common.DsDefault AllTimeScales
        {
            get
            {
                if (dsTimeScale == null)
                {
                    dsTimeScale = new TalbeFen.Common.DsDefault();
                    dsTimeScale = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_TimeScale();
                }

                return dsTimeScale;
            }
        }

        /// <summary>
        /// Get all remind types.
        /// </summary>
        public static TalbeFen.Common.DsDefault AllRemindTypes
        {
            get
            {
                if (dsRemindType == null)
                {
                    dsRemindType = new TalbeFen.Common.DsDefault();
                    dsRemindType = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_RemindType();
                }

                return dsRemindType;
            }
        }

        public static TalbeFen.Common.DsDefault AllUseCards
        {
            get
            {
                if (dsUseCard == null)
                {
                    dsUseCard = new TalbeFen.Common.DsDefault();
                    dsUseCard = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_UseCard();
                }

                return dsUseCard;
            }
        }

        /// <summary>
        /// Bao bieu thi tu ngày.
        /// </summary>
        public static TalbeFen.Common.DsDefault FromReportPeriods
        {
            get
            {
                if (dsFromPeriod == null)
                {
                    dsFromPeriod = new TalbeFen.Common.DsDefault();
                    // FromReportPeriods and ToReportPeriods both call GetAll_ReportPeriod, but
                    // each keeps its result in its own field, so the two properties cache separate
                    // results of the same call.
                    dsFromPeriod = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_ReportPeriod();
                }

                return dsFromPeriod;
            }
        }

        /// <summary>
        /// Bao bieu thi den ngay.
        /// </summary>
        public static TalbeFen.Common.DsDefault ToReportPeriods
        {
            get
            {
                if (dsToPeriod == null)
                {
                    dsToPeriod = new TalbeFen.Common.DsDefault();
                    // Loaded independently of dsFromPeriod. Reading ToReportPeriods calls the
                    // facade the first time even if FromReportPeriods has already loaded.
                    dsToPeriod = new TalbeFen.BusinessFacade.DefaultInfo().GetAll_ReportPeriod();
                }

                return dsToPeriod;
            }
        }

        public static TalbeFen.Common.DsServerName AllServerNames
        {
            get
            {
                if (dsservername == null)
                {
                    // The field is set before ReadXml runs, so a failed read leaves an empty
                    // DsServerName cached, just as in AllSupportDatas.
                    dsservername = new TalbeFen.Common.DsServerName();

                    Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TalbeFen.XML.ServerNames.xml");
                    dsservername.ReadXml(stream, XmlReadMode.IgnoreSchema);
                }

                return dsservername;
            }
        }

        public static TalbeFen.Common.DsTalbeFenVersion TalbeFenVersion
        {
            get
            {
                if (dstalbefenversion == null)
                {
                    dstalbefenversion = new TalbeFen.Common.DsTalbeFenVersion();

                    // The same resource feeds AllSupportDatas, but it is read here into the typed
                    // DsTalbeFenVersion schema, so only the elements that match its tables are
                    // kept.
                    Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TalbeFen.XML.TalbeFenVersion.xml");
                    dstalbefenversion.ReadXml(stream, XmlReadMode.IgnoreSchema);
                }

                return dstalbefenversion;
            }
        }
        public static TalbeFen.Common.DsTCServicePort TCServicePort
        {
            get
            {
                if (dstcserviceport == null)
                {
                    dstcserviceport = new TalbeFen.Common.DsTCServicePort();

                    // The port settings come only from this embedded resource, so changing them
                    // means rebuilding the assembly.
                    Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TalbeFen.XML.TCServicePort.xml");
                    dstcserviceport.ReadXml(stream, XmlReadMode.IgnoreSchema);
                }

                return dstcserviceport;
            }
        }
    }
}
