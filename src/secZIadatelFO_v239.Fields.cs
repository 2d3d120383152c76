/*
 * Field storage for the applicant sections bound under secZIadatelFO. That class holds lists of
 * name, address, contact and correspondence sections, and each of those holds strings or further
 * lists, so the object tree follows the element nesting. Coded values are kept as separate
 * strings: a code plus an ItemName label, and for address parts also a NonCodeList text. Nothing
 * here keeps those strings consistent with each other.
 */
using System.Collections.Generic;

// Backing fields of the sections declared in secZIadatelFO_v239.cs;
// none is initialised, so a list stays null until it is assigned.
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    public partial class secZiadatel
    {
        private string _ziadatel_fo_po;
        /// <summary>
        /// Paired with the code above: the tests bind "FO" to the code and "Fyzická osoba" here.
        /// </summary>
        private string _ziadatel_fo_poItemName;
    }

    public partial class secPriezvisko
    {
        private string _ziadatelFOPriezvisko;
    }

    public partial class secTitulZa
    {
        private string _titulZaFO;
        /// <summary>
        /// The title code and its label are kept apart; the tests bind "3" and "PhD.".
        /// </summary>
        private string _titulZaFOItemName;
    }

    public partial class secKrsneMenoFO
    {
        private string _ziadatelFOMeno;
    }

    public partial class secTitulPred
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }

    public partial class secMenoFO
    {
        private List<secPriezvisko> _secPriezvisko;
        private List<secTitulZa> _secTitulZa;
        /// <summary>
        /// A plain string, so "1980-04-12" is stored exactly as read, with no date parsing or range
        /// check.
        /// </summary>
        private string _ziadatelFODatumNarodenia;
        private List<secKrsneMenoFO> _secKrsneMenoFO;
        private List<secTitulPred> _secTitulPred;
    }

    public partial class pomSekciaCisloFO
    {
        private string _adresaFOSupCislo;
        /// <summary>
        /// The separator between the two house numbers is data too, bound from text such as "/".
        /// </summary>
        private string _lbl_lomka1FO;
        private string _adresaFOOrientCislo;
    }

    public partial class secAdresaZiadatelaFO
    {
        private string _adresaFOStat;
        private string _adresaFOUlica;
        private string _adresaFOPSC;
        private string _adresaFOStatItemName;
        /// <summary>
        /// Okres, obec and kraj each use three strings, for example "308", "okres Prievidza" and
        /// "Prievidza".
        /// </summary>
        private string _OkresFO;
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _adresaFOObec;
        /// <summary>
        /// One row per house-number pair, kept in document order. A row may leave fields unset, as
        /// the test's second row with only "14" does.
        /// </summary>
        private List<pomSekciaCisloFO> _pomSekciaCisloFO;
        private string _adresaFOObecNonCodeList;
        private string _adresaFOObecItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;
    }

    public partial class secTelefony1
    {
        /// <summary>
        /// A phone row holds a type code, its label and the number text as entered, such as "+421
        /// 905 111 222".
        /// </summary>
        private string _TelephoneType1;
        private string _TelephoneType1ItemName;
        private string _FormattedNumber1;
    }

    public partial class PomocnaSeckia1
    {
        private string _Address11;
        /// <summary>
        /// Bound independently of Address11; either may be absent.
        /// </summary>
        private string _Adress21;
    }

    public partial class secKontaktInformaciePO1
    {
        private List<secTelefony1> _secTelefony1;
        private List<PomocnaSeckia1> _PomocnaSeckia1;
    }

    public partial class pomSekciaKoreCisloFO
    {
        private string _adresaFOKorenSupCislo;
        private string _lbl_lomka2FO;
        private string _AdresaFOKorenOrientCislo;
    }

    public partial class secKorespodencnaAdresaZiadatelaFO
    {
        private string _AdresaFOKorenStat;
        private string _adresaFOKorenUlica;
        private string _adresaFOKorenPSC;
        private string _AdresaFOKorenStatItemName;
        private string _OkresFOKore;
        private string _OkresFOKoreNonCodeList;
        private string _OkresFOKoreItemName;
        private string _adresaFOKoreObec;
        private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
        private string _adresaFOKoreObecNonCodeList;
        private string _adresaFOKoreObecItemName;
        private string _KrajFOKore;
        private string _KrajFOKoreNonCodeList;
        private string _KrajFOKoreItemName;
    }

    public partial class secKorespodencnaAdresaZiadatelaFOHelp
    {
        /// <summary>
        /// Wrapper whose list holds the correspondence addresses, so reaching one address takes two
        /// list levels.
        /// </summary>
        private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
    }

    public partial class secZIadatelFO
    {
        private List<secMenoFO> _secMenoFO;
        private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
        private List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
        private List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;
    }
}
