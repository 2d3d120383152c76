/*
 * Defines the data shape of the secZiadatelPOPod validation section and the sections nested in it:
 * identification, residence address, contact data and correspondence address. The root holds one
 * name string and lists of those sections. The address sections in turn hold lists of
 * pomSekciaCisloFOP or pomSekciaKoreCisloFOP entries, and each contact section holds separate
 * lists of phone and email entries. Every property only stores and returns a value, with no check,
 * conversion or side effect. All constructors are empty, so instances are created blank and their
 * values can be assigned through the setters in any order.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v243
{
    #region IdentifikacneInformacie

    public partial class secIdentifInformacieFOpod : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// ziadatelFOPodICO
        /// </summary>
        public string ziadatelFOPodICO
        {
            // The string is stored exactly as given, including null or empty, so this property
            // never rejects or reshapes a value.
            get { return _ziadatelFOPodICO; }
            set { _ziadatelFOPodICO = value; }
        }

        /// <summary>
        /// ziadatelFOPod_Pravnaforma
        /// </summary>
        public string ziadatelFOPod_Pravnaforma
        {
            // ziadatelFOPod_Pravnaforma and ziadatelFOPod_PravnaformaItemName have separate
            // setters, and setting one leaves the other unchanged, so code that fills one should
            // fill its partner too.
            get { return _ziadatelFOPod_Pravnaforma; }
            set { _ziadatelFOPod_Pravnaforma = value; }
        }
        /// <summary>
        /// ziadatelFOPod_Pravnaforma
        /// </summary>
        public string ziadatelFOPod_PravnaformaItemName
        {
            get { return _ziadatelFOPod_PravnaformaItemName; }
            set { _ziadatelFOPod_PravnaformaItemName = value; }
        }
        /// <summary>
        /// The parameterless constructor does no work, so callers fill the values through the
        /// setters after creating the instance.
        /// </summary>
        public secIdentifInformacieFOpod() { }
    }

    #endregion

    #region AdresaZiadatelaFOP

    public partial class pomSekciaCisloFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// Ulica a supisne cislo spolu
        /// </summary>
        public string adresaFOPSupCislo
        {
            // Each pomSekciaCisloFOP is one entry of the pomSekciaCisloFOP list in
            // secAdresaZiadatelaFOP, and its three strings are kept apart with nothing joining
            // them.
            get { return _adresaFOPSupCislo; }
            set { _adresaFOPSupCislo = value; }
        }
        /// <summary>
        /// lomka1FOP
        /// </summary>
        public string lbl_lomka1FOP
        {
            // lbl_lomka1FOP is stored like the other strings; nothing here ties its value to
            // adresaFOPSupCislo or adresaFOPOrientCislo.
            get { return _lbl_lomka1FOP; }
            set { _lbl_lomka1FOP = value; }
        }

        /// <summary>
        /// adresaFOPOrientCislo
        /// </summary>
        public string adresaFOPOrientCislo
        {
            get { return _adresaFOPOrientCislo; }
            set { _adresaFOPOrientCislo = value; }
        }

        public pomSekciaCisloFOP() { }
    }

    public partial class secAdresaZiadatelaFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// adresaFOPUlica
        /// </summary>
        public string adresaFOPUlica
        {
            // secAdresaZiadatelaFOP keeps no number field of its own; those values live in the
            // pomSekciaCisloFOP list entries declared further down in this class.
            get { return _adresaFOPUlica; }
            set { _adresaFOPUlica = value; }
        }

        /// <summary>
        /// adresaFOPPSC
        /// </summary>
        public string adresaFOPPSC
        {
            get { return _adresaFOPPSC; }
            set { _adresaFOPPSC = value; }
        }

        /// <summary>
        /// adresaFOPStat
        /// </summary>
        public string adresaFOPStat
        {
            // adresaFOPStat pairs with adresaFOPStatItemName; the two are set separately and can
            // disagree if a caller updates only one of them.
            get { return _adresaFOPStat; }
            set { _adresaFOPStat = value; }
        }

        /// <summary>
        /// adresaFOPStatItemName vlaue
        /// </summary>
        public string adresaFOPStatItemName
        {
            get { return _adresaFOPStatItemName; }
            set { _adresaFOPStatItemName = value; }
        }

        /// <summary>
        /// OkresFOp
        /// </summary>
        public string OkresFOp
        {
            // OkresFOp forms a group of three with OkresFOpNonCodeList and OkresFOpItemName. Each
            // has its own setter, and none of them updates the others.
            get { return _OkresFOp; }
            set { _OkresFOp = value; }
        }

        /// <summary>
        ///OkresFOp poznamka
        /// </summary>
        public string OkresFOpNonCodeList
        {
            get { return _OkresFOpNonCodeList; }
            set { _OkresFOpNonCodeList = value; }
        }

        /// <summary>
        /// OkresFOp value
        /// </summary>

        public string OkresFOpItemName
        {
            get { return _OkresFOpItemName; }
            set { _OkresFOpItemName = value; }
        }

        /// <summary>
        /// adresaFOPObec
        /// </summary>
        public string adresaFOPObec
        {
            // adresaFOPObec, adresaFOPObecNonCodeList and adresaFOPObecItemName follow the same
            // three-way pattern, and each must be assigned on its own.
            get { return _adresaFOPObec; }
            set { _adresaFOPObec = value; }
        }

        /// <summary>
        /// sekcia kolekcia pom sekcia na Ulica a supisne cislo spolu
        /// </summary>
        public List<pomSekciaCisloFOP> pomSekciaCisloFOP
        {
            // The getter returns the stored List reference itself, so adding or removing entries
            // through it changes this section's data directly. The setter replaces the whole list
            // instead of merging entries.
            get { return _pomSekciaCisloFOP; }
            set { _pomSekciaCisloFOP = value; }
        }

        /// <summary>
        /// adresaFOPObec poznamka
        /// </summary>
        public string adresaFOPObecNonCodeList
        {
            get { return _adresaFOPObecNonCodeList; }
            set { _adresaFOPObecNonCodeList = value; }
        }

        /// <summary>
        /// adresaFOPObec value
        /// </summary>
        public string adresaFOPObecItemName
        {
            get { return _adresaFOPObecItemName; }
            set { _adresaFOPObecItemName = value; }
        }

        /// <summary>
        /// KrajFOp
        /// </summary>
        public string KrajFOp
        {
            // KrajFOp, KrajFOpNonCodeList and KrajFOpItemName are a third independent group of the
            // same kind, so assigning one leaves the other two as they were.
            get { return _KrajFOp; }
            set { _KrajFOp = value; }
        }
        /// <summary>
        /// KrajFOp poznamka
        /// </summary>
        public string KrajFOpNonCodeList
        {
            get { return _KrajFOpNonCodeList; }
            set { _KrajFOpNonCodeList = value; }
        }
        /// <summary>
        /// KrajFOp value
        /// </summary>
        public string KrajFOpItemName
        {
            get { return _KrajFOpItemName; }
            set { _KrajFOpItemName = value; }
        }
        public secAdresaZiadatelaFOP() { }
    }

    #endregion




    #region KontaktneUdajeFO

    public partial class secTelefony2 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// picklist ak žiadateľ FO má viac telefónnych čísiel, vyberie typ telefónneho čísla
        /// </summary>
        public string TelephoneType2
        {
            // secTelefony2 has the same shape as secTelefony1 and secTelefony3 in this namespace.
            // The numeric suffixes keep the type and property names distinct, because all of them
            // share one namespace.
            get { return _TelephoneType2; }
            set { _TelephoneType2 = value; }
        }

        /// <summary>
        /// telefon typ value
        /// </summary>
        public string TelephoneType2ItemName
        {
            // TelephoneType2ItemName is not derived from TelephoneType2; each keeps whatever was
            // last assigned to it.
            get { return _TelephoneType2ItemName; }
            set { _TelephoneType2ItemName = value; }
        }

        /// <summary>
        /// medzinárodný formát telefónneho čísla 
        /// </summary>
        public string FormattedNumber2
        {
            // FormattedNumber2 is stored as given; no parsing or formatting happens in this
            // property.
            get { return _FormattedNumber2; }
            set { _FormattedNumber2 = value; }
        }

        public secTelefony2() { }
    }
    public partial class PomocnaSeckia12 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Email real addressa
        /// </summary>
        public string Address12
        {
            // Address12 and Adress22 are independent strings held together in one PomocnaSeckia12
            // entry.
            get { return _Address12; }
            set { _Address12 = value; }
        }

        /// <summary>
        /// Ezmail skryta address
        /// </summary>
        public string Adress22
        {
            get { return _Adress22; }
            set { _Adress22 = value; }
        }

        public PomocnaSeckia12() { }

    }
    public partial class secKontaktInformaciePO2 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Phone entries and email entries sit in two separate lists, so their counts and their
        /// order are independent of each other. For example, two phones and no email is a valid
        /// shape here.
        /// </summary>
        public List<secTelefony2> secTelefony2
        {
            get { return _secTelefony2; }
            set { _secTelefony2 = value; }
        }

        public List<PomocnaSeckia12> PomocnaSeckia12
        {
            get { return _PomocnaSeckia12; }
            set { _PomocnaSeckia12 = value; }
        }

        public secKontaktInformaciePO2() { }
    }

    #endregion

    #region KorespodencnaAdresaZiadatelaFOP

    public partial class pomSekciaKoreCisloFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        /// <summary>
        /// ulice a Supisne cislo spolu
        /// </summary>
        public string adresaFOPKorenSupCislo
        {
            // pomSekciaKoreCisloFOP mirrors pomSekciaCisloFOP but belongs to the correspondence
            // address, so its number values are stored apart from those of the residence address.
            get { return _adresaFOPKorenSupCislo; }
            set { _adresaFOPKorenSupCislo = value; }
        }
        /// <summary>
        /// lomka2FOP
        /// </summary>
        public string lbl_lomka2FOP
        {
            get { return _lbl_lomka2FOP; }
            set { _lbl_lomka2FOP = value; }
        }

        /// <summary>
        /// ulica a orientacne cislo spolu
        /// </summary>
        public string AdresaFOPKorenOrientCislo
        {
            get { return _AdresaFOPKorenOrientCislo; }
            set { _AdresaFOPKorenOrientCislo = value; }
        }

        public pomSekciaKoreCisloFOP() { }
    }
    public partial class secKorespodencnaAdresaZiadatelaFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// adresaFOPKorenUlica
        /// </summary>
        public string adresaFOPKorenUlica
        {
            // secKorespodencnaAdresaZiadatelaFOP repeats the field groups of secAdresaZiadatelaFOP
            // under names containing Koren or Kore, and it shares no stored values with that
            // section.
            get { return _adresaFOPKorenUlica; }
            set { _adresaFOPKorenUlica = value; }
        }

        /// <summary>
        /// adresaFOPKorenPSC
        /// </summary>
        public string adresaFOPKorenPSC
        {
            get { return _adresaFOPKorenPSC; }
            set { _adresaFOPKorenPSC = value; }
        }

        /// <summary>
        /// AdresaFOPKorenStat
        /// </summary>
        public string AdresaFOPKorenStat
        {
            // AdresaFOPKorenStat and AdresaFOPKorenStatItemName are set separately, so both should
            // be kept in step when either one changes.
            get { return _AdresaFOPKorenStat; }
            set { _AdresaFOPKorenStat = value; }
        }
        /// <summary>
        /// AdresaFOPKorenStat value
        /// </summary>

        public string AdresaFOPKorenStatItemName
        {
            get { return _AdresaFOPKorenStatItemName; }
            set { _AdresaFOPKorenStatItemName = value; }
        }

        /// <summary>
        /// OkresFOpKore
        /// </summary>
        public string OkresFOpKore
        {
            // OkresFOpKore, OkresFOpKoreNonCodeList and OkresFOpKoreItemName form an independent
            // group of three, as in the residence address.
            get { return _OkresFOpKore; }
            set { _OkresFOpKore = value; }
        }
        /// <summary>
        /// OkresFOpKore externe
        /// </summary>
        public string OkresFOpKoreNonCodeList
        {
            get { return _OkresFOpKoreNonCodeList; }
            set { _OkresFOpKoreNonCodeList = value; }
        }
        /// <summary>
        /// hodnoda
        /// </summary>
        public string OkresFOpKoreItemName
        {
            get { return _OkresFOpKoreItemName; }
            set { _OkresFOpKoreItemName = value; }
        }
        /// <summary>
        /// adresaFOPKoreObec
        /// </summary>
        public string adresaFOPKoreObec
        {
            get { return _adresaFOPKoreObec; }
            set { _adresaFOPKoreObec = value; }
        }

        /// <summary>
        /// sekcia kolekcia pom sekcia na ulice a Supisne cislo spolu
        /// </summary>
        public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
        {
            // As with pomSekciaCisloFOP, the getter exposes the live list, so callers that change
            // it change this section's contents.
            get { return _pomSekciaKoreCisloFOP; }
            set { _pomSekciaKoreCisloFOP = value; }
        }

        /// <summary>
        /// adresaFOPKoreObec poznamka
        /// </summary>
        public string adresaFOPKoreObecNonCodeList
        {
            get { return _adresaFOPKoreObecNonCodeList; }
            set { _adresaFOPKoreObecNonCodeList = value; }
        }

        /// <summary>
        /// adresaFOPKoreObec value
        /// </summary>
        public string adresaFOPKoreObecItemName
        {
            get { return _adresaFOPKoreObecItemName; }
            set { _adresaFOPKoreObecItemName = value; }
        }

        /// <summary>
        /// KrajFOpKore
        /// </summary>
        public string KrajFOpKore
        {
            // KrajFOpKore and its NonCodeList and ItemName partners are assigned individually, and
            // none of their setters touches the others.
            get { return _KrajFOpKore; }
            set { _KrajFOpKore = value; }
        }
        /// <summary>
        /// KrajFOpKore poznamka
        /// </summary>
        public string KrajFOpKoreNonCodeList
        {
            get { return _KrajFOpKoreNonCodeList; }
            set { _KrajFOpKoreNonCodeList = value; }
        }
        /// <summary>
        /// KrajFOpKore
        /// </summary>
        public string KrajFOpKoreItemName
        {
            get { return _KrajFOpKoreItemName; }
            set { _KrajFOpKoreItemName = value; }
        }
        public secKorespodencnaAdresaZiadatelaFOP() { }

    }
    public partial class secKorespodencnaAdresaZiadatelaFOPHelp : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The Help type only wraps this list, so the root reaches a correspondence address through
        /// two list levels, for example
        /// secKorespodencnaAdresaZiadatelaFOPHelp[0].secKorespodencnaAdresaZiadatelaFOP[0].
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
        {
            get { return _secKorespodencnaAdresaZiadatelaFOP; }
            set { _secKorespodencnaAdresaZiadatelaFOP = value; }
        }
        public secKorespodencnaAdresaZiadatelaFOPHelp() { }
    }


    #endregion

    /// <summary>
    /// ZIadatelPOPod = ziadatel je podlama reprezentovaný podnikající fyzickou osobou
    /// </summary>
    /// 
    public partial class secZiadatelPOPod : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// PO = meno a priezvisko  priezvisko podnikajucej FO v SR
        /// </summary>
        public string ziadatelFOPodMeno
        {
            // ziadatelFOPodMeno is the only plain string on the root; every other member is a list
            // of nested sections.
            get { return _ziadatelFOPodMeno; }
            set { _ziadatelFOPodMeno = value; }
        }
        /// <summary>
        /// kolekcia identify inform
        /// </summary>
        public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
        {
            // Nothing in this class limits how many sections a list holds, so code that reads it
            // must handle any count, including zero.
            get { return _secIdentifInformacieFOpod; }
            set { _secIdentifInformacieFOpod = value; }
        }
        /// <summary>
        /// PO = adresa FO prihlasenej na pobyt na území SR
        /// </summary>
        public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
        {
            // Each secAdresaZiadatelaFOP in this list carries its own pomSekciaCisloFOP list, so
            // residence number data sits two list levels below the root.
            get { return _secAdresaZiadatelaFOP; }
            set { _secAdresaZiadatelaFOP = value; }
        }


        /// <summary>
        /// Contact data is a list of secKontaktInformaciePO2, each holding its own phone and email
        /// lists, so there are two levels of lists here as well.
        /// </summary>
        public List<secKontaktInformaciePO2> secKontaktInformaciePO2
        {
            get { return _secKontaktInformaciePO2; }
            set { _secKontaktInformaciePO2 = value; }
        }


        /// <summary>
        /// Setting this property replaces the whole list of wrapper sections; entries from the
        /// previous list are not kept or merged.
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp
        {
            get { return _secKorespodencnaAdresaZiadatelaFOPHelp; }
            set { _secKorespodencnaAdresaZiadatelaFOPHelp = value; }
        }

        /// <summary>
        /// The constructor does no work, so callers assign the lists and the name string through
        /// the setters after construction.
        /// </summary>
        public secZiadatelPOPod() { }
    }
}
