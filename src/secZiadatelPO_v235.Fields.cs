/*
 * Field storage for the address, identification and contact sections used by the legal-person
 * applicant in the tests. Their shapes match the other applicant files: address parts come in
 * code, NonCodeList and ItemName triplets, and house numbers come in row lists.
 */
using System.Collections.Generic;

// Backing fields of the sections declared in secZiadatelPO_v235.cs;
// none is initialised, so a list stays null until it is assigned.
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    public partial class pomSekciaCislo
    {
        private string _adresaSupCislo;
        private string _lbl_lomka1;
        private string _AdresaOrientCislo;
    }

    public partial class secAdresaZiadatelaPO
    {
        private string _adresaPOUlica;
        private string _adresaPOPSC;
        private string _AdresaStat;
        private string _AdresaStatItemName;
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        /// <summary>
        /// Despite its name, this holds the municipality code. The test binds "517402" here, the
        /// name "Žilina" to the ItemNameItemName field, and the free text "mesto Žilina" to the
        /// NonCodeList field.
        /// </summary>
        private string _adresaPOObecItemName;
        /// <summary>
        /// A row list; a row may carry only adresaSupCislo, as "1250" does in the test.
        /// </summary>
        private List<pomSekciaCislo> _pomSekciaCislo;
        private string _adresaPOObecItemNameNonCodeList;
        private string _adresaPOObecItemNameItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
    }

    public partial class secIdentifInformaciePO
    {
        /// <summary>
        /// A string field, so the registration number is stored digit for digit.
        /// </summary>
        private string _ziadatelPOICO;
        private string _ziadatelPO_PravnaForma;
        private string _ziadatelPO_PravnaFormaItemName;
    }

    public partial class secTelefony3
    {
        private string _TelephoneType3;
        private string _TelephoneType3ItemName;
        /// <summary>
        /// Number text as entered; two rows keep their document order.
        /// </summary>
        private string _FormattedNumber3;
    }

    public partial class PomocnaSeckia13
    {
        private string _Address13;
        /// <summary>
        /// Bound independently of Address13; the test fills only Address13.
        /// </summary>
        private string _Adress23;
    }

    public partial class secKontaktInformaciePO3
    {
        private List<secTelefony3> _secTelefony3;
        private List<PomocnaSeckia13> _PomocnaSeckia13;
    }

    public partial class pomSekciaKoreCislo
    {
        private string _adresaKorenSupCislo;
        private string _lbl_lomka2;
        private string _AdresaKorenOrientCislo;
    }

    public partial class secKorespodencnaAdresaZiadatela
    {
        private string _adresaKorenUlica;
        private string _adresaKorenPSC;
        private string _AdresaKorenStat;
        private string _AdresaKorenStatItemName;
        private string _OkresPOKore;
        private string _OkresPOKoreNonCodeList;
        private string _OkresPOKoreItemName;
        private string _adresaKoreObec;
        /// <summary>
        /// Only the first correspondence address in the test carries rows here.
        /// </summary>
        private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
        private string _adresaKoreObecNonCodeList;
        private string _adresaKoreObecItemName;
        private string _KrajPOKore;
        private string _KrajPOKoreNonCodeList;
        private string _KrajPOKoreItemName;
    }
}
