/*
 * Field storage for the applicant sections bound under secZiadatelPOPod. It repeats the shape of
 * the secZIadatelFO sections under its own names. It adds an identification section and keeps the
 * name as one string on the top section. Coded values are again split into code, NonCodeList and
 * ItemName strings.
 */
using System.Collections.Generic;

// Backing fields of the sections declared in secZiadatelPOPod_v231.cs;
// none is initialised, so a list stays null until it is assigned.
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    public partial class secIdentifInformacieFOpod
    {
        /// <summary>
        /// Kept as a string, so a leading zero as in "01234567" survives.
        /// </summary>
        private string _ziadatelFOPodICO;
        private string _ziadatelFOPod_Pravnaforma;
        /// <summary>
        /// Label for the legal-form code above; the test pairs "101" with its text.
        /// </summary>
        private string _ziadatelFOPod_PravnaformaItemName;
    }

    public partial class pomSekciaCisloFOP
    {
        private string _adresaFOPSupCislo;
        private string _lbl_lomka1FOP;
        private string _adresaFOPOrientCislo;
    }

    public partial class secAdresaZiadatelaFOP
    {
        private string _adresaFOPUlica;
        private string _adresaFOPPSC;
        private string _adresaFOPStat;
        private string _adresaFOPStatItemName;
        private string _OkresFOp;
        private string _OkresFOpNonCodeList;
        private string _OkresFOpItemName;
        /// <summary>
        /// Holds the municipality code, for example "528595", with the name in
        /// adresaFOPObecItemName.
        /// </summary>
        private string _adresaFOPObec;
        /// <summary>
        /// Rows of house numbers, kept in document order.
        /// </summary>
        private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
        private string _adresaFOPObecNonCodeList;
        private string _adresaFOPObecItemName;
        private string _KrajFOp;
        private string _KrajFOpNonCodeList;
        private string _KrajFOpItemName;
    }

    public partial class secTelefony2
    {
        private string _TelephoneType2;
        private string _TelephoneType2ItemName;
        /// <summary>
        /// Number text exactly as written; no format is enforced here.
        /// </summary>
        private string _FormattedNumber2;
    }

    public partial class PomocnaSeckia12
    {
        private string _Address12;
        /// <summary>
        /// Bound independently of Address12; the test fills only this one.
        /// </summary>
        private string _Adress22;
    }

    public partial class secKontaktInformaciePO2
    {
        private List<secTelefony2> _secTelefony2;
        private List<PomocnaSeckia12> _PomocnaSeckia12;
    }

    public partial class pomSekciaKoreCisloFOP
    {
        private string _adresaFOPKorenSupCislo;
        private string _lbl_lomka2FOP;
        private string _AdresaFOPKorenOrientCislo;
    }

    public partial class secKorespodencnaAdresaZiadatelaFOP
    {
        private string _adresaFOPKorenUlica;
        private string _adresaFOPKorenPSC;
        private string _AdresaFOPKorenStat;
        private string _AdresaFOPKorenStatItemName;
        private string _OkresFOpKore;
        private string _OkresFOpKoreNonCodeList;
        private string _OkresFOpKoreItemName;
        private string _adresaFOPKoreObec;
        private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
        private string _adresaFOPKoreObecNonCodeList;
        private string _adresaFOPKoreObecItemName;
        private string _KrajFOpKore;
        private string _KrajFOpKoreNonCodeList;
        private string _KrajFOpKoreItemName;
    }

    public partial class secKorespodencnaAdresaZiadatelaFOPHelp
    {
        /// <summary>
        /// An extra list level between the section and its correspondence addresses.
        /// </summary>
        private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
    }

    public partial class secZiadatelPOPod
    {
        /// <summary>
        /// The whole name in one string, not split into name subsections as secMenoFO does.
        /// </summary>
        private string _ziadatelFOPodMeno;
        private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
        private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
        private List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
        private List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;
    }
}
