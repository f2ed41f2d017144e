/*
 * Cleans up the local-tax rows of one W-2 JSON node, which are the entries under W2LocalTaxGrpPP
 * read for a state code, a locality name, local wages and local tax. cleanBoxLocal selects rows
 * through TrashFilter, which wraps isTrash, and passes that one list to three W2Util calls in
 * turn, along with the return and W-2 UUIDs and the logger and transaction context kept from the
 * constructor. removeInvalidStates gives W2Util the same group and its state-code field, plus the
 * W-2's source and provider. transformNYLocality rewrites New York locality names to NYC or YON by
 * matching a letters-only, upper-case form against two fixed lists. None of the three public
 * methods calls another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using org.apache.commons.lang3;
using org.slf4j;
using Object = java.lang.Object;
using String = System.String;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    public partial class TwistBoxLocal : Object
    {
        /// <summary>
        /// Set only by the constructor and passed unchanged to W2Util.updateTrash and
        /// W2Util.removeInvalidData; this class does not log through it directly.
        /// </summary>
        private Logger logger;
        /// <summary>
        /// Like the logger, this is stored at construction and only forwarded to the W2Util calls
        /// in cleanBoxLocal and removeInvalidStates.
        /// </summary>
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        /// <summary>
        /// Value written into LocalityNm when a New York row's locality matches NYC_LOCALITIES. It
        /// is also a member of that list, so a row already holding NYC matches again and keeps NYC.
        /// </summary>
        public const String NYC = "NYC";

        /// <summary>
        /// Value written into LocalityNm for a Yonkers match. It is also a member of
        /// YON_LOCALITIES, so running transformNYLocality a second time leaves YON unchanged.
        /// </summary>
        public const String YON = "YON";
        /// <summary>
        /// Compared case-insensitively with each row's StateAbbreviationCd, so both "NY" and "ny"
        /// select a row. It is also a member of NYC_LOCALITIES, so a New York row whose locality is
        /// just "NY" becomes NYC.
        /// </summary>
        private const String NEW_YORK = "NY";

        /// <summary>
        /// Entries are matched against the locality after it is stripped to ASCII letters and
        /// upper-cased, so every entry is written in that form. A raw value such as "New York City"
        /// becomes NEWYORKCITY before the lookup. Arrays.asList gives a List, so contains compares
        /// against each entry in turn.
        /// </summary>
        private static Collection NYC_LOCALITIES = Arrays.asList("NEWVYORKNY", "NEWYORKCITYCIT", "NYCNONRESIDENT",
                "NEWYORKCATY", "NYCCITYRES", "NEWYORKCITYNYRESIDENTLOCALNEWYORKCITYNY", "NENYORK", "NEWYROK",
                "NEMYORKCITT", "NEWYOZKCTY", "NEWVORKNV", "NYQUEENS", "VORKNY", "NEWYORKCITYBRONXCOUNTY", "NEWYORKCII",
                "NYCNES", "QUEENSNY", "QUEENSWIT", "YORKCITYRES", "NYNOWYORKNY", "NEWLOCKNYB", "NYCBRONX", "NYNEWYORKNYA",
                "WYORKNYR", "THEBRONX", "NYCCITYWHREVENUE", "NYNEWYORKNEWYORK", "NEWTERKNYA", "NYRESIDEN", "YNEWYORKNY",
                "NOWYORKNYR", "NEWNYORKCITY", "NEWYORY", "NEWTORKCITYRES", "NEWYOPKCIT", "FYCRES", "EWYORKCITY",
                "BYCRES", "BROOIKLYN", "BEWYORKCITY", "NYCRESICENT", "NYNEWYORKCITYRES", "NEWYORKRESZ", "NEWYRK",
                "NEWYORKLOC", "NEWYORKCITYRESIDENTTAX", "NEWYORCKCIT", "NEWVORKSIT", "CITNEWYORK", "CITYINCOMETAXNEWYORK",
                "CITYOFNYC", "NAWYORKNY", "NEYORKNY", "NEVYORKCITYRES", "NEWYOBKCITY", "NEWYOKCIT", "NEWYORKCITYREISDENT",
                "NEWYORKCITYNYRES", "NEWYORMCIT", "NEWYOTKCIT", "NEWWYORKCITY", "NYNEWYORKCUTYRESIDENT", "NYNYCRESII",
                "NYCNONRE", "NYCCITYFWH", "WYORK", "BROOBLYN", "NEWYORKYRES", "NEWYROKCIT", "NEWYORKDITY", "NEWYORKCITYLOCALTAX",
                "MEWYORKCIT", "YNEWYORKR", "NYCESIDENTTAX", "NYNEWYOURKR", "NYCICY", "NREYORKCITYRESIDENT", "NEWYOURK",
                "NEWYORKCITYQUEENS", "NEWYORKCITU", "NEWYOBKCIT", "BRONXC", "NYNYCRESIDE", "NYCCITWWHHH", "NYCCITVWH",
                "NEWYORKGNYR", "NEWYORKTNY", "NEWYORKNYIR", "NEWYCRKCIT", "THEWTORKCITY", "NYCCITYWHH", "NYCRESIDENTTAXTHE",
                "NEWYORKCITUNY", "NYCLOCALWITHOLDING", "NEWYORKCIN", "NEWYCRKCITY", "EWYORKNY", "NYNEWYO", "NEWVORK",
                "NEMYORKCITY", "COPYNEWYORKCIT", "NYCREALDENSTAX", "NYCIEY", "NYRESIDE", "NYNEWYORR", "NYBRONX", "NYNEWYNY",
                "NTCRESIDEN", "NEWYORKNYB", "NEWYORKCIRTYRESIDENT", "NEWYOEKNY", "NEWYOBECITS", "NENYORKCITY", "MYCRES", "NEWTAXABLEYORK",
                "NYCREDIDENTTAX", "NEWVYORKCIT", "NEWLORKCTY", "NEWYORKSIT", "NYEWYORKNYRES", "NYCITYINC", "NYBRONXC", "NOWYORKNY", "NEWWYORKNY",
                "NEWYORKVCIT", "NEWYORKITY", "NEWYORKNYIF", "NEWYORKZCI", "NEWYORKCITYT", "NEWCITY", "NEWJORKNYR", "NEVYORKCIT", "NYCRESIDENTTAK",
                "NYNEWYYORKR", "NOWYORK", "NEWYORKINY", "NEWYORKZCITYRESIDENT", "NEWYORKCITYRESIDENTNEWYORKCITYRE", "NEWYOBK", "NEWVORVSIT", "NEWAYORKNY",
                "LOCLWHNYC", "YORKNYR", "NYCNYNYCQUEENS", "NYNEWYORYNY", "NYNYNYC", "NYNYCRESIDEN", "NYNEWTORK", "NYLOCAL", "NYCILY", "NXCRES", "NXCRESIDENT",
                "NEWYURK", "NEWYORLCI", "NEWYORL", "NEWYORKNO", "NEWYORKSITY", "NEWYORKCIY", "NEWYORKCITYRESDIENT", "NEWYORKCITYRE", "NEWYORKCITYLOCAL", "NEWYORD",
                "NEWYOK", "NEWVORKCIT", "NEWTORKNY", "NEWTYORKCITYNY", "NENTORKCIT", "NEMYORK", "NEEWYORKCITYRESIDENT", "NAMENYCRES", "NAMENYC", "MEWYORKNY",
                "IYNEWYORKNY", "CNYCR", "CITYNYCICITYNYCI", "CITYNYCCITYNYC", "CITYNIC", "CITYNEWYORKCITY", "CITYNYCITYRESIDENT", "NYNEWYORKN", "NEWYOD",
                "NEWORKCIT", "YORKCI", "NYCLESIDENT", "NYYO", "NYNEWYORLR", "NEWYOIKC", "CITYINCOMETAXNEWYORKCITY", "NYNEWYORKRTHE", "NVC", "NEWYORKQITY",
                "NEWYORKCIRYRESIDENT", "NEWYOURKCITY", "NYNYCITYR", "NYNEW", "NEWYORKCITYINCLUDESBRONXMANHATTANSTATENISLANDBROOKLYNANDQUEENS", "YOLOC", "YORKC", "NYCRESIDENTIALTAX",
                "NYNEWYOR", "NOWYORKCITY", "EWYORKCIT", "NEWYORKCOTY", "NEWYORKOR", "NYCRESIDENTREVENUE", "NYNYCWITHHOLDINGTAX", "NEWYORKCITYU", "METRONEWYORKCITY", "NYOTY", "NUCIT",
                "NCY", "NEWYORKF", "NEWYORICC", "NEWORKCITY", "YORKNY", "NYXR", "NEWYORKCNEWYORKC", "NENYORKCITS", "NEWVORT", "YORKCIT", "NEWYROKCITY", "MEWYORKCITY", "NYCCITWWHH",
                "NYCRESWH", "NTCRES", "NTNEWYORKR", "NOWYORKC", "NLYC", "NEWYORKNU", "NEWYORKCITYWITH", "NEWTORKC", "NVCRES", "NEWYORKOF", "NYCWHT", "YORKR", "NYCOITYWH",
                "NYCCHYWH", "NWYCRKCITYNY", "NFWYORKCIT", "NEWTORKCIT", "NEWTORK", "NEWAYORK", "NEWYORKA", "NEWYORKCIRY", "NEWYORKCUTY", "NEWYORKO", "NEWYORKKCITY",
                "NYF", "NUC", "NEWYORKCITYH", "NEWYORKCITYTAXN", "NEWYORKE", "NYCITNYCIT", "NYWH", "NYYORK", "NYNEWYORKNYF", "NYNEWYORKF", "NYYORKR", "NYCCITYWM", "YERK",
                "YORK", "NYCCITYWHEE", "YORKCITY", "NEWYORRCITY", "MYNYC", "NYCRLOCAL", "NYCITYFREE", "NYCIINCOMETAX", "NYCITYWITH", "NUCRES", "NEWYORKCITYWITHHO",
                "NYCWI", "NEWYPRKCITY", "NYCNEWYORKCITYNY", "NEWYOKCITY", "NYCF", "NEWYORKNYF", "NEEYORK", "BRONX", "BRNX", "BRONXNEWYORK", "BRONXNY", "BROOKLYM", "BROOKLYN",
                "BROOKLYNNEWYORK", "BROOKLYNNY", "BRX", "CITINYC", "CITYBROOKLYN", "CITYNEWYORK", "CITYNY", "CITYNYC", "CITYNYCCITY", "CITYNYCCITYR", "CITYNYCI", "CITYNYCITY",
                "CITYNYCITYR", "CITYNYCRES", "CITYOFNEWYORK", "CITYOFNY", "CIYOFNY", "CTYOFNY", "DCISTATENISLAND", "EWYORK", "LNYC", "LOCALINCOMETAXNYC", "LOCALITYNAMENEWYORK",
                "LOCALITYNAMENYCI", "LWTNYC", "MANHATTAN", "MANHATTEN", "MANNHATTAN", "MEWYORKNYR", "MNEWYORKCITY", "MYCCITYWH", "NCCCITYWH", "NCRES", "NCYINCOMETAX", "NCYRES",
                "NEEWYORKCI", "NEEWYORKCIT", "NEEWYORKCITY", "NEEWYORKCO", "NEEYORKCITY", "NEWCORKCIT", "NEWSYORK", "NEWTORKCITY", "NEWTORKCITYNY", "NEWUORKCIT", "NEWY",
                "NEWYCRES", "NEWYK", "NEWYKRES", "NEWYO", "NEWYOEK", "NEWYOEKCIT", "NEWYOEKCITY", "NEWYOR", "NEWYORCIT", "NEWYORCITY", "NEWYORCKCITY", "NEWYORICIT", "NEWYORK",
                "NEWYORKANDNY", "NEWYORKBYR", "NEWYORKC", "NEWYORKCCITY", "NEWYORKCI", "NEWYORKCIT", "NEWYORKCITI", "NEWYORKCITT", "NEWYORKCITTY", "NEWYORKCITY",
                "NEWYORKCITYANNUAL", "NEWYORKCITYBROOKLYN", "NEWYORKCITYCITYTA", "NEWYORKCITYINCOMETAX", "NEWYORKCITYMANHATTAN", "NEWYORKCITYNEWYORK", "NEWYORKCITYNY",
                "NEWYORKCITYNYC", "NEWYORKCITYNYCRES", "NEWYORKCITYNYRESIDENT", "NEWYORKCITYNYRESIDENTCAL", "NEWYORKCITYNYRESIDENTLOCAL", "NEWYORKCITYR", "NEWYORKCITYREAIDENT",
                "NEWYORKCITYRES", "NEWYORKCITYRESANNUAL", "NEWYORKCITYRESI", "NEWYORKCITYRESID", "NEWYORKCITYRESIDE", "NEWYORKCITYRESIDENCE", "NEWYORKCITYRESIDENT",
                "NEWYORKCITYRESIDRENT", "NEWYORKCITYRESTAURANT", "NEWYORKCITYSI", "NEWYORKCITYSINGLE", "NEWYORKCITYSINGLEANNUAL", "NEWYORKCITYSNGLEANNL", "NEWYORKCITYSRESIDENT", "NEWYORKCITYTA",
                "NEWYORKCITYTAX", "NEWYORKCITYWH", "NEWYORKCITYWI", "NEWYORKCITYY", "NEWYORKCIYY", "NEWYORKCJ", "NEWYORKCORITY", "NEWYORKCOTYRES", "NEWYORKCT", "NEWYORKCTI", "NEWYORKCTY",
                "NEWYORKINCOMETAX", "NEWYORKLOCAL", "NEWYORKLOCALITY", "NEWYORKN", "NEWYORKNEWYORK", "NEWYORKNEWYORKCITY", "NEWYORKNEWYORKR", "NEWYORKNT", "NEWYORKNY", "NEWYORKNYC",
                "NEWYORKNYCIT", "NEWYORKNYCRES", "NEWYORKNYNY", "NEWYORKNYNYC", "NEWYORKNYNYR", "NEWYORKNYR", "NEWYORKNYRE", "NEWYORKNYRES", "NEWYORKNYRESIDENT", "NEWYORKNYRESNYC",
                "NEWYORKQUEENS", "NEWYORKR", "NEWYORKRE", "NEWYORKRES", "NEWYORKRESI", "NEWYORKRESIDENT", "NEWYORKSTATE", "NEWYORKSTATETA", "NEWYORKVITYRES", "NEWYORKW", "NEWYORKWH",
                "NEWYORKYORKNY", "NEWYORLCIT", "NEWYORLCITY", "NEWYORLCITYNY", "NEWYORLNYR", "NEWYORNY", "NEWYORNYRES", "NEWYORYCIT", "NEWYORYCITY", "NEWYOTK", "NEWYOTKCITY", "NEWYOURCITY",
                "NEWYOURCITYRES", "NEWYRES", "NEWYRKCY", "NEWYROKNY", "NEWYYORK", "NEYORK", "NEYORKCITY", "NEYYORK", "NEYYORKCIT", "NEYYORKCITY", "NEYYORKCITYRESIDENT", "NEYYORKNYR", "NNYC",
                "NWEYORKCITY", "NWY", "NWYORK", "NWYORKCIT", "NWYORKCITY", NEW_YORK, NYC, "NYCA", "NYCBRO", "NYCC", "NYCCCITYWH", "NYCCI", "NYCCIITYWH", "NYCCIT", "NYCCITY", "NYCCITYH",
                "NYCCITYLOCAL", "NYCCITYNYC", "NYCCITYRESIDENT", "NYCCITYTAX", "NYCCITYTX", "NYCCITYW", "NYCCITYWH", "NYCCT", "NYCCW", "NYCCWH", "NYCI", "NYCICOOMETAX", "NYCIMCOMETAX", "NYCINC",
                "NYCINCOME", "NYCINCOMEAC", "NYCINCOMEETAX", "NYCINCOMETAX", "NYCINCOMMETAX", "NYCINCONETAX", "NYCINST", "NYCINYYO", "NYCIT", "NYCITW", "NYCITY", "NYCITYIN", "NYCITYINCOMETAX",
                "NYCITYNY", "NYCITYNYCITY", "NYCITYR", "NYCITYRE", "NYCITYRES", "NYCITYRESIDENT", "NYCITYT", "NYCITYTAX", "NYCITYTX", "NYCITYWH", "NYCITYY", "NYCKRES", "NYCL", "NYCLES",
                "NYCLI", "NYCLIC", "NYCLIT", "NYCLOC", "NYCLOCAL", "NYCLOCALINCOMETAX", "NYCLOCALT", "NYCLOCALTAX", "NYCLON", "NYCM", "NYCMAN", "NYCN", "NYCNEWYORK", "NYCNEWYORKCI",
                "NYCNEWYORKCITY", "NYCNEWYORKCITYNEWYORK", "NYCNEWYORKCITYR", "NYCNEWYORKCITYRESIDENT", "NYCNEWYORKNY", "NYCNEWYORKNYRES", "NYCNEWYORKR", "NYCNONRES", "NYCNR", "NYCNY", "NYCNYC",
                "NYCNYCIT", "NYCNYCRESIDENT", "NYCNYR", "NYCNYREAISENT", "NYCNYRES", "NYCNYRESIDENTLOCAL", "NYCOFTAXATION", "NYCQUEENS", "NYCR", "NYCRE", "NYCREA", "NYCREC", "NYCRES", "NYCRESANNUAL",
                "NYCRESCOV", "NYCRESI", "NYCRESID", "NYCRESIDE", "NYCRESIDEN", "NYCRESIDENCE", "NYCRESIDENCYTAX", "NYCRESIDENT", "NYCRESIDENTIAL", "NYCRESIDENTLOCAL", "NYCRESIDENTS", "NYCRESIDENTTAX",
                "NYCRESIDENTTX", "NYCRESIDIANTTAX", "NYCRESL", "NYCRESNYC", "NYCRRS", "NYCRSC", "NYCRTX", "NYCS", "NYCSERVICE", "NYCSINGLE", "NYCT", "NYCTA", "NYCTAX", "NYCTAXINCOME", "NYCTNY",
                "NYCTX", "NYCTY", "NYCTYRE", "NYCW", "NYCWH", "NYCWIT", "NYCWITHHOL", "NYCWT", "NYCWTH", "NYCY", "NYERES", "NYERS", "NYINCOMETAX", "NYKINGS", "NYLC", "NYLOC", "NYLOCYNLOC", "NYMANHATTAN",
                "NYNC", "NYNEWR", "NYNEWY", "NYNEWYOKR", "NYNEWYOKRNY", "NYNEWYORK", "NYNEWYORKCI", "NYNEWYORKCIT", "NYNEWYORKCITY", "NYNEWYORKCITYRESIDENT", "NYNEWYORKCTI", "NYNEWYORKK", "NYNEWYORKNY",
                "NYNEWYORKNYBR", "NYNEWYORKNYC", "NYNEWYORKNYR", "NYNEWYORKNYRES", "NYNEWYORKR", "NYNEWYORKRES", "NYNEWYORKRESIDENT", "NYNEWYORKRNYC", "NYNEWYORKROCKAWAY", "NYNY", "NYNYC", "NYNYCCIT", "NYNYCCITY", "NYNYCITIY",
                "NYNYCITY", "NYNYCITYTAX", "NYNYCM", "NYNYCNEW", "NYNYCR", "NYNYCRES", "NYNYCRESIDENT", "NYNYCRM", "NYNYCRS", "NYNYCS", "NYNYCWH", "NYNYR", "NYNYRES", "NYNYV", "NYNYY", "NYR", "NYRE",
                "NYRED", "NYRES", "NYRESIDENT", "NYRESIDENTTAX", "NYSRES", "NYSTATE", "NYTES", "NYXINCOMETAX", "NYY", "NYYC", "NYYLOC", "QNY", "QUEENS", "RESNYC", "RNYNEWYORK", "STATEN",
                "STATENISLAND", "STATENISLANDNY", "WNEWYORKCITYSINGLE", "WYCCITYWH", "WYORKCITYRESANNUAL");

        /// <summary>
        /// Consulted only when the locality did not match NYC_LOCALITIES, so for any value listed
        /// in both collections, NYC wins. The entries use the same letters-only, upper-case form.
        /// </summary>
        private static Collection YON_LOCALITIES = Arrays.asList("YONKERSNONRESIDENT", "YONKERSCTYLOC", "YONKERSCITY", "FONKERS", "YONKTX", "YONKERSRESIDENTT", "YONKERSNYCIWT",
                "YONKERSRESDENT", "YKRS", "TONKERSNYRE", "YONKR", "YONKNR", "YNKSCITYWH", "YONKERSRESIDENTTHX", "TONKERS", "VONKERS", "YONKERSS", "YONKERSRESIDENTI", "NRYONKERS",
                "YKRSNONR", "NYYONKERSNYRE", "YONKEERSNY", "YOMKERS", "YK", "NYYKRS", "YONKERSRESI", "YONKERSNRNY", "YONKE", "YNKERS", "NYYNKR", "NYYONKE", "NEWYORKYONKERSNY",
                "YNLOC", "NYCITYYONKERS", "YONKERNY", "YONFERS", "YONERS", "YONNONRESIDENT", "YNKRSCITVWH", "NYYNKERS", "YONKERSNE", "NYYONKERSNONRESIDENT",
                "NYYONKERSNYNO", "YONR", "MONKERS", "NONYONK", "YONKERSC", "YONKERNR", "NYYONKER", "YONKERSN", "NYYNKRD", "YKRSRES", "YONKERSNON", "YONKERSTAX",
                "YKRSRE", "YNKERSCITYH", "CITYOFYONKERS", "CITYYONK", "CITYYONKERS", "CTYOFYKR", "NEWYORKYON", "NEWYORKYONKERS", "NEWYORKYONKERSCITYTAX",
                "NYNYCYNKRS", "NYNYCYON", "NYYNKRS", "NYYNKS", "NYYON", "NYYONERSR", "NYYONK", "NYYONKERS", "NYYONKERSCITY", "NYYONKERSNR", "NYYONKERSNY", "NYYONKERSR",
                "NYYONKERSRESIDENT", "NYYONKRS", "NYYONNR", "NYYONR", "YNK", "YNKERSCITYWH", "YNKR", "YNKRNR", "YNKRRE", "YNKRS", "YNKRSCITYWH", "YNKRSR", YON, "YONCITYWH",
                "YONINCOMETAX", "YONK", "YONKER", "YONKERS", "YONKERSCITYTAX", "YONKERSCITYWH", "YONKERSNEWYORK", "YONKERSNONRES", "YONKERSNONRESTAX", "YONKERSNR",
                "YONKERSNY", "YONKERSNYNON", "YONKERSNYNONRESIDENT", "YONKERSNYRE", "YONKERSNYRES", "YONKERSNYRESIDENT", "YONKERSNYRESIDENTLOCAL", "YONKERSR", "YONKERSRES",
                "YONKERSRESANNUAL", "YONKERSRESIDENT", "YONKERSRESIDENTTAX", "YONKERSWH", "YONKERSYONRES", "YONKNY", "YONKRE", "YONKRS", "YONNONRES", "YONNONRESTAX", "YONNR",
                "YONNY", "YONRES", "YONWH");

        /// <summary>
        /// Label passed to W2Util.updateTrash when cleanBoxLocal moves trash rows.
        /// </summary>
        private const String LOCALITY_TABLE_DELETING_ROW = "localityTableDeletingRow";
        /// <summary>
        /// Label passed to W2Util.removeInvalidData by removeInvalidStates.
        /// </summary>
        private const String LOCALITY_TABLE_DELETING_STATE_ABBR = "localityTableDeletingStateAbbr";
        /// <summary>
        /// Name of the W-2 field that holds the local-tax rows. Every method here reads it, and
        /// cleanBoxLocal also hands it to W2Util.updateMefData and
        /// W2Util.updateHaveAnyFieldAttributes.
        /// </summary>
        public const String W_2_LOCAL_TAX_GRP = "W2LocalTaxGrpPP";
        public const String STATE_ABBREVIATION_CD = "StateAbbreviationCd";
        private const String LOCAL_WAGES_AND_TIPS_AMT = "LocalWagesAndTipsAmt";
        private const String LOCAL_INCOME_TAX_AMT = "LocalIncomeTaxAmt";
        public const String LOCALITY_NM = "LocalityNm";
        /// <summary>
        /// Holds three %s placeholders. cleanBoxLocal does not fill them itself; it passes the
        /// template to W2Util.updateTrash together with the return UUID and the W-2 UUID.
        /// </summary>
        private const String TRASH_PATH_W_2_STATE_TAX_GRP = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s/W2LocalTaxGrpPP/%s";

        /// <summary>
        /// Neither argument is checked here; both are simply kept for the later W2Util calls.
        /// </summary>
        public TwistBoxLocal(Logger logger, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }

        public virtual void cleanBoxLocal(FuegoData data, JsonNode w2)
        {
            // The list is built once and the same object goes to all three calls below, so every
            // call sees the rows that TrashFilter selected at this moment.
            var localList = W2Util.getLists(w2, W_2_LOCAL_TAX_GRP, W2Constants.dwpc,
                    new TrashFilter());

            // The return-level UUID is read from data, while the W-2 UUID on the next line is read
            // from the w2 node itself. Both are forwarded to updateTrash with the path template.
            var IND_ID_VAL = DataUtils.getPathValueAsString(data, "returns.IRS1040.UUID");
            var W2_NM = DataUtils.getPathValueAsString(w2, "UUID");

            // Runs before the two updates that follow, and each of those updates receives the same
            // localList.
            W2Util.updateTrash(data, localList, IND_ID_VAL, W2_NM, TRASH_PATH_W_2_STATE_TAX_GRP,
                    LOCALITY_TABLE_DELETING_ROW, logger, transactionContext);

            W2Util.updateMefData(w2, localList, W_2_LOCAL_TAX_GRP);

            W2Util.updateHaveAnyFieldAttributes(w2, localList, W_2_LOCAL_TAX_GRP);
        }

        public virtual void removeInvalidStates(JsonNode w2)
        {
            // Source and provider are read from the W-2 itself and passed with W2Constants.STATES,
            // so the decision about which state codes to drop is made inside
            // W2Util.removeInvalidData.
            var source = W2Util.getSource(w2);
            var provider = W2Util.getProvider(w2);

            W2Util.removeInvalidData(w2, source, provider, W_2_LOCAL_TAX_GRP, STATE_ABBREVIATION_CD,
                    W2Constants.STATES, LOCALITY_TABLE_DELETING_STATE_ABBR, logger, transactionContext);
        }

        /// <summary>
        /// A local row is trash when it holds nothing, or when neither its wages nor its tax is above zero.
        /// </summary>
        private static bool isTrash(JsonNode row)
        {
            // The first test applies only when all four fields are blank. A row with any one of
            // them filled falls through to the amount test.
            if (StringUtils.isBlank(DataUtils.getPathValueAsString(row, STATE_ABBREVIATION_CD)) && StringUtils.isBlank(DataUtils.getPathValueAsString(row, LOCALITY_NM))
                && StringUtils.isBlank(DataUtils.getPathValueAsString(row, LOCAL_WAGES_AND_TIPS_AMT)) && StringUtils.isBlank(DataUtils.getPathValueAsString(row, LOCAL_INCOME_TAX_AMT)))
                return true;
            // A row is kept only if wages or tax is strictly above zero. For example, a row with
            // state NY, wages 0 and tax 0 passes the blank test but returns true here. Wages
            // 1200.5 with tax 0 returns false, so the row is kept. Wages -50 with tax 0 returns
            // true, because neither value is above zero.
            return !(DataUtils.getPathValue(row, LOCAL_WAGES_AND_TIPS_AMT).asDouble() > 0.0D) && !(DataUtils.getPathValue(row, LOCAL_INCOME_TAX_AMT).asDouble() > 0.0D);
        }

        /// <summary>
        /// The locality of each New York row, written in upper case without spaces or punctuation, becomes NYC when it is one of
        /// the spellings of New York City, and YON when it is one of those of Yonkers; any other locality stays as it is.
        /// </summary>
        public virtual void transformNYLocality(JsonNode w2)
        {
            // Iterates the rows under W2LocalTaxGrpPP and writes each new name back into the row
            // node that the iterator returns.
            for (Iterator iterator = JsonNodeUtil.asList(w2, W_2_LOCAL_TAX_GRP).iterator(); iterator.hasNext();)
            {
                JsonNode row = (JsonNode)iterator.next();
                // A null or missing state code never equals NY, so such rows are skipped along
                // with rows from every other state.
                if (!NEW_YORK.Equals(DataUtils.getPathValueAsString(row, STATE_ABBREVIATION_CD), StringComparison.OrdinalIgnoreCase))
                    continue;
                // A null locality becomes the empty string, which is in neither list, so the row
                // is left as it is. The regex removes anything that is not an ASCII letter,
                // including digits, so "Yonkers, NY" becomes YONKERSNY and "NYC-1" becomes NYC.
                string locality = Regex.Replace(DataUtils.getPathValueAsString(row, LOCALITY_NM) ?? "", "[^A-Za-z]", "").ToUpperInvariant();
                // The NYC list is checked first. For example, NEWYORKCITY sets LocalityNm to NYC,
                // YONKERSNY falls through to the Yonkers list and sets YON, and ALBANY matches
                // neither list and stays unchanged.
                if (NYC_LOCALITIES.contains(locality))
                    DataUtils.setPathValue(row, LOCALITY_NM, NYC);
                else if (YON_LOCALITIES.contains(locality))
                    DataUtils.setPathValue(row, LOCALITY_NM, YON);
            }
        }

        /// <summary>
        /// Adapts isTrash to the java.util.function Function that W2Util.getLists accepts as its
        /// filter.
        /// </summary>
        private sealed class TrashFilter : Function
        {
            public object apply(object item)
            {
                // Casts the item to JsonNode and boxes the bool result as java.lang.Boolean. An
                // item of any other type makes the cast throw.
                return java.lang.Boolean.valueOf(isTrash((JsonNode)item));
            }
        }
    }
}
