using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v243
{
    #region MenoAPriezvisko

    //musim vytvorit z dovodu opakovania tejto sekcie
    public partial class secZiadatel : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Holds the raw picked value; the paired ItemName property below holds the item name shown
        /// for the same choice.
        /// </summary>
        public string ziadatel_fo_po
        {
            get { return _ziadatel_fo_po; }
            set { _ziadatel_fo_po = value; }
        }

        /// <summary>
        /// Kept beside ziadatel_fo_po so the chosen value and its item name travel together; change
        /// both together.
        /// </summary>
        public string ziadatel_fo_poItemName
        {
            get { return _ziadatel_fo_poItemName; }
            set { _ziadatel_fo_poItemName = value; }
        }
        /// <summary>
        /// Parameterless constructor kept so the section can be created before its properties are
        /// filled in.
        /// </summary>
        public secZiadatel() { }
    }
    #region Tituly
    public partial class secPriezvisko : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// priezvisko
        /// </summary>
        public string ziadatelFOPriezvisko
        {
            // Backing fields for every property here live in another part of the partial class, so
            // renaming one means renaming both parts.
            get { return _ziadatelFOPriezvisko; }
            set { _ziadatelFOPriezvisko = value; }
        }

        public secPriezvisko() { }
    }
    public partial class secTitulZa : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// za=vybrane z picklistu
        /// </summary>
        public string titulZaFO
        {
            // Picked value for the title after the name; titulZaFOItemName carries the item name
            // of the same pick.
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }
        /// <summary>
        /// titulZa
        /// </summary>
        public string titulZaFOItemName
        {
            // Must stay in step with titulZaFO, since both describe one picklist choice.
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }

        public secTitulZa() { }
    }
    public partial class secKrsneMenoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// krstne meno textbox zadany
        /// </summary>
        public string ziadatelFOMeno
        {
            // First name as typed; no check is made here, so any validation lives outside this
            // accessor.
            get { return _ziadatelFOMeno; }
            set { _ziadatelFOMeno = value; }
        }

        public secKrsneMenoFO() { }
    }


    public partial class secTitulPred : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// titul pred
        /// </summary>
        public string titulPredFO
        {
            // Picked value for the title before the name; titulPredFOItemName is its item name
            // pair.
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }
        /// <summary>
        /// titu pred
        /// </summary>
        public string titulPredFOItemName
        {
            // Must stay in step with titulPredFO, since both describe one picklist choice.
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }

        public secTitulPred() { }
    }
    #endregion
    public partial class secMenoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// kolekcia priezvisko nad priezvisko
        /// </summary>
        public List<secPriezvisko> secPriezvisko
        {
            // Surname, titles and first name are each held as a list of subsections rather than
            // single strings; the getter returns null until a list is assigned, so callers must
            // check before iterating.
            get { return _secPriezvisko; }
            set { _secPriezvisko = value; }
        }

        /// <summary>
        /// kolekcia titulZa nad titul za
        /// </summary>
        public List<secTitulZa> secTitulZa
        {
            // May be null or empty when no title after the name was given.
            get { return _secTitulZa; }
            set { _secTitulZa = value; }
        }

        public string ziadatelFODatumNarodenia
        {
            // Date of birth is kept as a string, so its format is not enforced by the type.
            get { return _ziadatelFODatumNarodenia; }
            set { _ziadatelFODatumNarodenia = value; }
        }

        /// <summary>
        /// kolekcia krstneMenoFO nad krstne meno
        /// </summary>
        public List<secKrsneMenoFO> secKrsneMenoFO
        {
            // Null until assigned; the list type allows more than one first-name entry.
            get { return _secKrsneMenoFO; }
            set { _secKrsneMenoFO = value; }
        }

        /// <summary>
        /// kolekcia TitulPred nad titul pred
        /// </summary>
        public List<secTitulPred> secTitulPred
        {
            // May be null or empty when no title before the name was given.
            get { return _secTitulPred; }
            set { _secTitulPred = value; }
        }
        public secMenoFO() { }
    }
    #endregion

    #region AdresaZiadatelaFO

    public partial class pomSekciaCisloFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// Ulica a supisne cislo spolu
        /// </summary>
        public string adresaFOSupCislo
        {
            // House number subsection: the two number fields are split by the lbl_lomka1FO label
            // between them.
            get { return _adresaFOSupCislo; }
            set { _adresaFOSupCislo = value; }
        }
        /// <summary>
        /// lomka1FO
        /// </summary>
        public string lbl_lomka1FO
        {
            // A label field carried with the data; it sits between the two number fields.
            get { return _lbl_lomka1FO; }
            set { _lbl_lomka1FO = value; }
        }

        /// <summary>
        /// Ulica a orientacne cislo spolu
        /// </summary>
        public string adresaFOOrientCislo
        {
            // Second number field, paired with adresaFOSupCislo through the label above.
            get { return _adresaFOOrientCislo; }
            set { _adresaFOOrientCislo = value; }
        }

        public pomSekciaCisloFO() { }
    }
    public partial class secAdresaZiadatelaFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// adresaFOStat
        /// </summary>
        public string adresaFOStat
        {
            // Each coded field here comes in up to three forms: the picked value, a NonCodeList
            // text and an ItemName; keep all three in step when one is renamed.
            get { return _adresaFOStat; }
            set { _adresaFOStat = value; }
        }

        /// <summary>
        /// adresaFOUlica
        /// </summary>
        public string adresaFOUlica
        {
            get { return _adresaFOUlica; }
            set { _adresaFOUlica = value; }
        }

        /// <summary>
        /// adresaFOPSC
        /// </summary>
        public string adresaFOPSC
        {
            get { return _adresaFOPSC; }
            set { _adresaFOPSC = value; }
        }
        /// <summary>
        /// adresaFOStat 
        /// </summary>
        public string adresaFOStatItemName
        {
            get { return _adresaFOStatItemName; }
            set { _adresaFOStatItemName = value; }
        }
        /// <summary>
        /// OkresFO
        /// </summary>
        public string OkresFO
        {
            // Picked district value; OkresFONonCodeList and OkresFOItemName belong to the same
            // field.
            get { return _OkresFO; }
            set { _OkresFO = value; }
        }
        /// <summary>
        /// na OkresFO
        /// </summary>
        public string OkresFONonCodeList
        {
            // Text kept outside the code list for the district.
            get { return _OkresFONonCodeList; }
            set { _OkresFONonCodeList = value; }
        }
        /// <summary>
        /// OkresFO VALUE
        /// </summary>
        public string OkresFOItemName
        {
            get { return _OkresFOItemName; }
            set { _OkresFOItemName = value; }
        }

        /// <summary>
        /// adresaFOObec
        /// </summary>
        public string adresaFOObec
        {
            get { return _adresaFOObec; }
            set { _adresaFOObec = value; }
        }

        /// <summary>
        /// sekcia kolekcia pom sekcia na Ulica a supisne cislo spolu
        /// </summary>
        public List<pomSekciaCisloFO> pomSekciaCisloFO
        {
            // House numbers are held in a nested list of pomSekciaCisloFO, so one address may
            // carry more than one number row; null until assigned.
            get { return _pomSekciaCisloFO; }
            set { _pomSekciaCisloFO = value; }
        }

        /// <summary>
        /// adresaFOObec externe na poznamku
        /// </summary>
        public string adresaFOObecNonCodeList
        {
            // Text kept outside the code list for the municipality.
            get { return _adresaFOObecNonCodeList; }
            set { _adresaFOObecNonCodeList = value; }
        }

        /// <summary>
        /// adresaFO value
        /// </summary>
        public string adresaFOObecItemName
        {
            get { return _adresaFOObecItemName; }
            set { _adresaFOObecItemName = value; }
        }

        /// <summary>
        /// KrajFO
        /// </summary>
        public string KrajFO
        {
            // Picked region value; KrajFONonCodeList and KrajFOItemName belong to the same field.
            get { return _KrajFO; }
            set { _KrajFO = value; }
        }

        /// <summary>
        /// KrajFO tlacova inform
        /// </summary>
        public string KrajFONonCodeList
        {
            get { return _KrajFONonCodeList; }
            set { _KrajFONonCodeList = value; }
        }
        /// <summary>
        /// KrajFO hodnota
        /// </summary>
        public string KrajFOItemName
        {
            get { return _KrajFOItemName; }
            set { _KrajFOItemName = value; }
        }

        public secAdresaZiadatelaFO() { }

    }
    #endregion

    #region KontaktneUdajeFO

    public partial class secTelefony1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// picklist ak žiadateľ FO má viac telefónnych čísiel, vyberie typ telefónneho čísla
        /// </summary>
        public string TelephoneType1
        {
            // Phone type picked from a list; TelephoneType1ItemName holds the item name of the
            // same pick.
            get { return _TelephoneType1; }
            set { _TelephoneType1 = value; }
        }

        /// <summary>
        /// telefon typ value
        /// </summary>
        public string TelephoneType1ItemName
        {
            get { return _TelephoneType1ItemName; }
            set { _TelephoneType1ItemName = value; }
        }

        /// <summary>
        /// medzinárodný formát telefónneho čísla 
        /// </summary>
        public string FormattedNumber1
        {
            // Number as a string; no format check is made in this accessor.
            get { return _FormattedNumber1; }
            set { _FormattedNumber1 = value; }
        }

        public secTelefony1() { }
    }
    public partial class PomocnaSeckia1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Email real addressa
        /// </summary>
        public string Address11
        {
            // The suffix 1 ties this e-mail section to secKontaktInformaciePO1; the sections
            // numbered 2 and 3 repeat the same shape for the other applicant kinds.
            get { return _Address11; }
            set { _Address11 = value; }
        }

        /// <summary>
        /// Ezmail skryta address
        /// </summary>
        public string Adress21
        {
            // Second address field; note its name is spelled Adress, not Address, and must be used
            // as it stands.
            get { return _Adress21; }
            set { _Adress21 = value; }
        }

        public PomocnaSeckia1() { }

    }
    public partial class secKontaktInformaciePO1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<secTelefony1> secTelefony1
        {
            // Phone and e-mail entries are lists, so any number of each may be given; both are
            // null until assigned.
            get { return _secTelefony1; }
            set { _secTelefony1 = value; }
        }

        public List<PomocnaSeckia1> PomocnaSeckia1
        {
            get { return _PomocnaSeckia1; }
            set { _PomocnaSeckia1 = value; }
        }


        public secKontaktInformaciePO1() { }
    }

    #endregion

    #region KorespodencnaAdresaZiadatelaFO

    public partial class pomSekciaKoreCisloFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// kolonka ulica a supisne cislo spolu
        /// </summary>
        public string adresaFOKorenSupCislo
        {
            // Correspondence house number subsection, mirroring pomSekciaCisloFO with its own
            // lbl_lomka2FO label.
            get { return _adresaFOKorenSupCislo; }
            set { _adresaFOKorenSupCislo = value; }
        }
        /// <summary>
        /// lomka2FO
        /// </summary>
        public string lbl_lomka2FO
        {
            get { return _lbl_lomka2FO; }
            set { _lbl_lomka2FO = value; }
        }

        /// <summary>
        /// ulica a orientacne cislo
        /// </summary>
        public string AdresaFOKorenOrientCislo
        {
            get { return _AdresaFOKorenOrientCislo; }
            set { _AdresaFOKorenOrientCislo = value; }
        }

        public pomSekciaKoreCisloFO() { }
    }
    public partial class secKorespodencnaAdresaZiadatelaFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// AdresaFOKorenStat
        /// </summary>
        public string AdresaFOKorenStat
        {
            // Same coded-field triples as the residence address, under Koren/Kore names; the two
            // spellings differ and both must be kept.
            get { return _AdresaFOKorenStat; }
            set { _AdresaFOKorenStat = value; }
        }

        /// <summary>
        /// adresaFOKorenUlica
        /// </summary>
        public string adresaFOKorenUlica
        {
            get { return _adresaFOKorenUlica; }
            set { _adresaFOKorenUlica = value; }
        }

        /// <summary>
        /// adresaFOKorenPSC
        /// </summary>
        public string adresaFOKorenPSC
        {
            get { return _adresaFOKorenPSC; }
            set { _adresaFOKorenPSC = value; }
        }
        /// <summary>
        ///AdresaFOKorenStat  nacital na externe
        /// </summary>
        public string AdresaFOKorenStatItemName
        {
            get { return _AdresaFOKorenStatItemName; }
            set { _AdresaFOKorenStatItemName = value; }
        }

        /// <summary>
        /// OkresFOKore
        /// </summary>
        public string OkresFOKore
        {
            get { return _OkresFOKore; }
            set { _OkresFOKore = value; }
        }
        /// <summary>
        /// na OkresFOKore
        /// </summary>
        public string OkresFOKoreNonCodeList
        {
            get { return _OkresFOKoreNonCodeList; }
            set { _OkresFOKoreNonCodeList = value; }
        }

        /// <summary>
        /// OkresFOKore
        /// </summary>
        public string OkresFOKoreItemName
        {
            get { return _OkresFOKoreItemName; }
            set { _OkresFOKoreItemName = value; }
        }

        /// <summary>
        /// adresaFOKoreObec
        /// </summary>
        public string adresaFOKoreObec
        {
            get { return _adresaFOKoreObec; }
            set { _adresaFOKoreObec = value; }
        }

        /// <summary>
        /// sekcia kolekcia pom sekcia na ulica a supisne cislo spolu
        /// </summary>
        public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
        {
            // Null until assigned; holds the correspondence house number rows.
            get { return _pomSekciaKoreCisloFO; }
            set { _pomSekciaKoreCisloFO = value; }
        }
        /// <summary>
        /// adresaFOKoreObec externe na poznamku
        /// </summary>
        public string adresaFOKoreObecNonCodeList
        {
            get { return _adresaFOKoreObecNonCodeList; }
            set { _adresaFOKoreObecNonCodeList = value; }
        }

        /// <summary>
        /// adresaFOKoreObec value
        /// </summary>
        public string adresaFOKoreObecItemName
        {
            get { return _adresaFOKoreObecItemName; }
            set { _adresaFOKoreObecItemName = value; }
        }

        /// <summary>
        /// KrajFOKore
        /// </summary>
        public string KrajFOKore
        {
            get { return _KrajFOKore; }
            set { _KrajFOKore = value; }
        }
        /// <summary>
        /// KrajFOKore poznamka
        /// </summary>
        public string KrajFOKoreNonCodeList
        {
            get { return _KrajFOKoreNonCodeList; }
            set { _KrajFOKoreNonCodeList = value; }
        }
        /// <summary>
        /// KrajFOKore value
        /// </summary>
        public string KrajFOKoreItemName
        {
            get { return _KrajFOKoreItemName; }
            set { _KrajFOKoreItemName = value; }
        }

        public secKorespodencnaAdresaZiadatelaFO() { }

    }
    public partial class secKorespodencnaAdresaZiadatelaFOHelp : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
        {
            // Extra wrapper level: the correspondence address list sits inside this section,
            // itself held in a list by secZIadatelFO.
            get { return _secKorespodencnaAdresaZiadatelaFO; }
            set { _secKorespodencnaAdresaZiadatelaFO = value; }
        }
        public secKorespodencnaAdresaZiadatelaFOHelp() { }
    }

    #endregion

    /// <summary>
    /// ZIadatelFO = ziadatel je podlama reprezentovaný fyzickou osobou
    /// </summary>
    /// 
    public partial class secZIadatelFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// sekcia kolekcia MenoAPriezvisko.  Meno a priezvisko FO = je krstne meno aj priezvisko fyzickej osoby.
        /// </summary>
        public List<secMenoFO> secMenoFO
        {
            // Root of the private-person applicant; every child section is a list and null until
            // assigned.
            get { return _secMenoFO; }
            set { _secMenoFO = value; }
        }

        /// <summary>
        /// sekcia kolekcia AdresaZiadatelaFO.   Adresa FO = miesto  pobytu FO prihlaseny pobyt
        /// </summary>
        public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
        {
            get { return _secAdresaZiadatelaFO; }
            set { _secAdresaZiadatelaFO = value; }
        }

        /// <summary>
        /// sekcia kolekcia KontaktneUdajeFO.  Udaje potrebne na komunikaciu so žiadateľom ak je FO
        /// </summary>
        public List<secKontaktInformaciePO1> secKontaktInformaciePO1
        {
            // Contact data for the private person uses the PO1 set of sections despite the PO in
            // its name.
            get { return _secKontaktInformaciePO1; }
            set { _secKontaktInformaciePO1 = value; }
        }

        /// <summary>
        /// sekcia kolekcia KorespodencnaAdresaZiadatelaFO.  KorespodencnaAdresa = adresa FO podmienená pobytom v zahranicí
        /// </summary>
        /// 
        public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp
        {
            // Reached through the Help wrapper, so two list levels lie between the applicant and
            // the correspondence address.
            get { return _secKorespodencnaAdresaZiadatelaFOHelp; }
            set { _secKorespodencnaAdresaZiadatelaFOHelp = value; }
        }
        public secZIadatelFO() { }
    }
}
