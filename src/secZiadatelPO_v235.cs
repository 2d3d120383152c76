using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v243
{
    #region AdresaZiadatelaPO

    /// <summary>
    ///  Adresa PO = sídlo právnickej osoby definované registrom právnických osôb alebo obdohdn zák. o združ. a.již. 
    /// </summary>
    /// 
    public partial class pomSekciaCislo : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// kolonka Ulica a supisne cislo spolu
        /// </summary>
        public string adresaSupCislo
        {
            // House number subsection for the company seat, with lbl_lomka1 between the two
            // numbers.
            get { return _adresaSupCislo; }
            set { _adresaSupCislo = value; }
        }
        /// <summary>
        /// lomka1
        /// </summary>
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }

        /// <summary>
        /// kolonka Ulica a orientacne cislo spolu
        /// </summary>
        public string AdresaOrientCislo
        {
            get { return _AdresaOrientCislo; }
            set { _AdresaOrientCislo = value; }
        }

        public pomSekciaCislo() { }
    }
    public partial class secAdresaZiadatelaPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// adresaPOUlica
        /// </summary>
        public string adresaPOUlica
        {
            // Company seat address; coded fields come as value, NonCodeList and ItemName.
            get { return _adresaPOUlica; }
            set { _adresaPOUlica = value; }
        }

        /// <summary>
        /// adresaPOPSC
        /// </summary>
        public string adresaPOPSC
        {
            get { return _adresaPOPSC; }
            set { _adresaPOPSC = value; }
        }

        /// <summary>
        /// AdresaStat
        /// </summary>
        public string AdresaStat
        {
            get { return _AdresaStat; }
            set { _AdresaStat = value; }
        }
        /// <summary>
        /// AdresaStat
        /// </summary>
        public string AdresaStatItemName
        {
            get { return _AdresaStatItemName; }
            set { _AdresaStatItemName = value; }
        }

        /// <summary>
        /// OkresPO
        /// </summary>
        public string OkresPO
        {
            // Picked district value; the next two properties belong to the same field.
            get { return _OkresPO; }
            set { _OkresPO = value; }
        }
        /// <summary>
        /// OkresPO poznamka
        /// </summary>
        public string OkresPONonCodeList
        {
            get { return _OkresPONonCodeList; }
            set { _OkresPONonCodeList = value; }
        }

        /// <summary>
        /// OkresPO value
        /// </summary>
        public string OkresPOItemName
        {
            get { return _OkresPOItemName; }
            set { _OkresPOItemName = value; }
        }

        /// <summary>
        /// adresaPOObecItemName
        /// </summary>
        public string adresaPOObecItemName
        {
            // Here the municipality's base property already ends in ItemName, so its pairs are
            // named ItemNameNonCodeList and ItemNameItemName.
            get { return _adresaPOObecItemName; }
            set { _adresaPOObecItemName = value; }
        }

        /// <summary>
        /// sekcia kolekcia pom sekcia na ulica a supisne cislo spolu
        /// </summary>
        public List<pomSekciaCislo> pomSekciaCislo
        {
            // Null until assigned; holds the house number rows.
            get { return _pomSekciaCislo; }
            set { _pomSekciaCislo = value; }
        }

        /// <summary>
        /// adresaPOObecItemName poznamka
        /// </summary>
        public string adresaPOObecItemNameNonCodeList
        {
            get { return _adresaPOObecItemNameNonCodeList; }
            set { _adresaPOObecItemNameNonCodeList = value; }
        }
        /// <summary>
        /// adresaPOObecItemName
        /// </summary>
        public string adresaPOObecItemNameItemName
        {
            get { return _adresaPOObecItemNameItemName; }
            set { _adresaPOObecItemNameItemName = value; }
        }


        /// <summary>
        /// KrajPO
        /// </summary>
        public string KrajPO
        {
            // Picked region value; the next two properties belong to the same field.
            get { return _KrajPO; }
            set { _KrajPO = value; }
        }
        /// <summary>
        /// KrajPO tlacova so
        /// </summary>
        public string KrajPONonCodeList
        {
            get { return _KrajPONonCodeList; }
            set { _KrajPONonCodeList = value; }
        }

        /// <summary>
        /// KrajPO
        /// </summary>
        public string KrajPOItemName
        {
            get { return _KrajPOItemName; }
            set { _KrajPOItemName = value; }
        }
        public secAdresaZiadatelaPO() { }
    }

    #endregion

    /// <summary>
    /// IdentifikacneInformacie = Základné informácie z registra o identifikujúce právnickú osobu a  Štatistické informácie o PO
    /// </summary>
    /// 
    public partial class secIdentifInformaciePO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// ziadatelPOICO
        /// </summary>
        public string ziadatelPOICO
        {
            // Company identification number as a string; no format check here.
            get { return _ziadatelPOICO; }
            set { _ziadatelPOICO = value; }
        }

        /// <summary>
        /// ziadatelPO_PravnaForma
        /// </summary>
        public string ziadatelPO_PravnaForma
        {
            // Picked legal form value; the ItemName property below is its pair.
            get { return _ziadatelPO_PravnaForma; }
            set { _ziadatelPO_PravnaForma = value; }
        }
        /// <summary>
        /// ziadatelPO_PravnaForma
        /// </summary>
        public string ziadatelPO_PravnaFormaItemName
        {
            get { return _ziadatelPO_PravnaFormaItemName; }
            set { _ziadatelPO_PravnaFormaItemName = value; }
        }
        public secIdentifInformaciePO() { }
    }

    #region KontaktneUdajePO

    public partial class secTelefony3 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// picklist ak žiadateľ FO má viac telefónnych čísiel, vyberie typ telefónneho čísla
        /// </summary>
        public string TelephoneType3
        {
            // Phone type for the company, suffix 3.
            get { return _TelephoneType3; }
            set { _TelephoneType3 = value; }
        }
        /// <summary>
        /// telefon typ value
        /// </summary>
        public string TelephoneType3ItemName
        {
            get { return _TelephoneType3ItemName; }
            set { _TelephoneType3ItemName = value; }
        }

        /// <summary>
        /// medzinárodný formát telefónneho čísla 
        /// </summary>
        public string FormattedNumber3
        {
            get { return _FormattedNumber3; }
            set { _FormattedNumber3 = value; }
        }

        public secTelefony3() { }
    }
    public partial class PomocnaSeckia13 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Email real addressa
        /// </summary>
        public string Address13
        {
            // E-mail for the company; the second field keeps the Adress spelling.
            get { return _Address13; }
            set { _Address13 = value; }
        }

        /// <summary>
        /// Ezmail skryta address
        /// </summary>
        public string Adress23
        {
            get { return _Adress23; }
            set { _Adress23 = value; }
        }

        public PomocnaSeckia13() { }

    }
    public partial class secKontaktInformaciePO3 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<secTelefony3> secTelefony3
        {
            // Both lists are null until assigned and may hold several entries.
            get { return _secTelefony3; }
            set { _secTelefony3 = value; }
        }

        public List<PomocnaSeckia13> PomocnaSeckia13
        {
            get { return _PomocnaSeckia13; }
            set { _PomocnaSeckia13 = value; }
        }

        public secKontaktInformaciePO3() { }
    }

    #endregion

    #region KorespodencnaAdresaZiadatela

    public partial class pomSekciaKoreCislo : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// kolonka ulica a supisne cislo spolu
        /// </summary>
        public string adresaKorenSupCislo
        {
            // Correspondence house number subsection for the company, with lbl_lomka2.
            get { return _adresaKorenSupCislo; }
            set { _adresaKorenSupCislo = value; }
        }
        /// <summary>
        /// lomka2
        /// </summary>
        public string lbl_lomka2
        {
            get { return _lbl_lomka2; }
            set { _lbl_lomka2 = value; }
        }

        /// <summary>
        /// kolonka ulica a orientacne cislo spolu
        /// </summary>
        public string AdresaKorenOrientCislo
        {
            get { return _AdresaKorenOrientCislo; }
            set { _AdresaKorenOrientCislo = value; }
        }

        public pomSekciaKoreCislo() { }
    }
    public partial class secKorespodencnaAdresaZiadatela : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// adresaKorenUlica
        /// </summary>
        public string adresaKorenUlica
        {
            // Company correspondence address with the same coded-field triples.
            get { return _adresaKorenUlica; }
            set { _adresaKorenUlica = value; }
        }

        /// <summary>
        /// adresaKorenPSC
        /// </summary>
        public string adresaKorenPSC
        {
            get { return _adresaKorenPSC; }
            set { _adresaKorenPSC = value; }
        }

        /// <summary>
        /// AdresaKorenStat
        /// </summary>
        public string AdresaKorenStat
        {
            get { return _AdresaKorenStat; }
            set { _AdresaKorenStat = value; }
        }
        /// <summary>
        /// AdresaKorenStat value
        /// </summary>
        public string AdresaKorenStatItemName
        {
            get { return _AdresaKorenStatItemName; }
            set { _AdresaKorenStatItemName = value; }
        }

        /// <summary>
        /// OkresPOKore
        /// </summary>
        public string OkresPOKore
        {
            // Picked district value; the next two properties belong to the same field.
            get { return _OkresPOKore; }
            set { _OkresPOKore = value; }
        }
        /// <summary>
        /// na OkresPOKore
        /// </summary>
        public string OkresPOKoreNonCodeList
        {
            get { return _OkresPOKoreNonCodeList; }
            set { _OkresPOKoreNonCodeList = value; }
        }

        /// <summary>
        /// OkresPOKore
        /// </summary>
        public string OkresPOKoreItemName
        {
            get { return _OkresPOKoreItemName; }
            set { _OkresPOKoreItemName = value; }
        }

        /// <summary>
        /// adresaKoreObec
        /// </summary>
        public string adresaKoreObec
        {
            get { return _adresaKoreObec; }
            set { _adresaKoreObec = value; }
        }

        /// <summary>
        /// sekcia kolekcia pomSekciaKorenCislo na Ulica a supisne cislo spolu
        /// </summary>
        public List<pomSekciaKoreCislo> pomSekciaKoreCislo
        {
            // Null until assigned; holds the correspondence house number rows.
            get { return _pomSekciaKoreCislo; }
            set { _pomSekciaKoreCislo = value; }
        }
        /// <summary>
        /// adresaKoreObec Externe
        /// </summary>
        /// 
        public string adresaKoreObecNonCodeList
        {
            get { return _adresaKoreObecNonCodeList; }
            set { _adresaKoreObecNonCodeList = value; }
        }

        /// <summary>
        /// adresaKoreObec value
        /// </summary>
        public string adresaKoreObecItemName
        {
            get { return _adresaKoreObecItemName; }
            set { _adresaKoreObecItemName = value; }
        }

        /// <summary>
        /// KrajPOKore
        /// </summary>
        public string KrajPOKore
        {
            // Picked region value; the next two properties belong to the same field.
            get { return _KrajPOKore; }
            set { _KrajPOKore = value; }
        }
        /// <summary>
        /// KrajPOKore externe poznamka
        /// </summary>
        public string KrajPOKoreNonCodeList
        {
            get { return _KrajPOKoreNonCodeList; }
            set { _KrajPOKoreNonCodeList = value; }
        }

        /// <summary>
        /// KrajPOKore value
        /// </summary>
        public string KrajPOKoreItemName
        {
            get { return _KrajPOKoreItemName; }
            set { _KrajPOKoreItemName = value; }
        }

        public secKorespodencnaAdresaZiadatela() { }

    }
    #endregion
}
