/*
 * Checks how the v243 root type binds XML. Each test builds a fragment inside the root element,
 * deserializes it with one shared serializer and walks the resulting lists. The tests cover the
 * title, the free rows and the applicant choice. They also cover three applicant shapes with
 * nested name, address, contact and correspondence sections. The last test checks that an
 * applicant binds only under its own element and that any other root element is refused.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v243;
using Xunit;

public class FormBindingTests
{
    /// <summary>
    /// The element name the serializer expects at the top; Read wraps every fragment in it.
    /// </summary>
    const string Root = "Ziadost_o_odnatie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy";

    /// <summary>
    /// One instance shared by every test and by Read, so the type's serializer is built once.
    /// </summary>
    static readonly XmlSerializer Serializer =
        new XmlSerializer(typeof(Ziadost_o_odnatie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy));

    /// <summary>
    /// Takes XML for the child sections only and adds the root start and end tags without a
    /// declaration or namespace, then casts the result. A fragment that is not well formed makes
    /// Deserialize throw InvalidOperationException.
    /// </summary>
    static Ziadost_o_odnatie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy Read(string sections)
    {
        return (Ziadost_o_odnatie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy)
            Serializer.Deserialize(new StringReader("<" + Root + ">" + sections + "</" + Root + ">"));
    }

    [Fact]
    public void WholeFormBindsTitleFreeRowAndApplicantChoice()
    {
        // Nazov and secZiadatel appear once each and bind as one-item lists; secVolnyRiadok
        // appears twice with no content.
        var form = Read(
            "<Nazov><LblNazov>Žiadosť o odňatie povolenia</LblNazov></Nazov>" +
            "<secVolnyRiadok /><secVolnyRiadok />" +
            "<secZiadatel><ziadatel_fo_po>FO</ziadatel_fo_po>" +
            "<ziadatel_fo_poItemName>Fyzická osoba</ziadatel_fo_poItemName></secZiadatel>");

        // Text with diacritics binds unchanged, because StringReader hands over characters, not
        // encoded bytes.
        Assert.Equal("Žiadosť o odňatie povolenia", Assert.Single(form.Nazov).LblNazov);
        // Self-closed rows still create list items, so the count is 2, not 0.
        Assert.Equal(2, form.secVolnyRiadok.Count);
        var choice = Assert.Single(form.secZiadatel);
        Assert.Equal("FO", choice.ziadatel_fo_po);
        Assert.Equal("Fyzická osoba", choice.ziadatel_fo_poItemName);
    }

    [Fact]
    public void PrivatePersonApplicantBindsNameAddressContactsAndCorrespondenceAddress()
    {
        // In this applicant's XML every list is an outer element named like the property, with
        // inner items of the same name, such as secMenoFO inside secMenoFO. The outer element is
        // the list and each inner one is an item.
        var form = Read(
            "<secZIadatelFO>" +
            "<secMenoFO><secMenoFO>" +
            "<secPriezvisko><secPriezvisko><ziadatelFOPriezvisko>Kováč</ziadatelFOPriezvisko></secPriezvisko></secPriezvisko>" +
            "<secTitulZa><secTitulZa><titulZaFO>3</titulZaFO><titulZaFOItemName>PhD.</titulZaFOItemName></secTitulZa></secTitulZa>" +
            "<ziadatelFODatumNarodenia>1980-04-12</ziadatelFODatumNarodenia>" +
            "<secKrsneMenoFO><secKrsneMenoFO><ziadatelFOMeno>Ján</ziadatelFOMeno></secKrsneMenoFO></secKrsneMenoFO>" +
            "<secTitulPred><secTitulPred><titulPredFO>7</titulPredFO><titulPredFOItemName>Ing.</titulPredFOItemName></secTitulPred></secTitulPred>" +
            "</secMenoFO></secMenoFO>" +
            "<secAdresaZiadatelaFO><secAdresaZiadatelaFO>" +
            "<adresaFOUlica>Lipová</adresaFOUlica><adresaFOPSC>97101</adresaFOPSC>" +
            "<OkresFO>308</OkresFO><OkresFONonCodeList>okres Prievidza</OkresFONonCodeList><OkresFOItemName>Prievidza</OkresFOItemName>" +
            "<pomSekciaCisloFO>" +
            "<pomSekciaCisloFO><adresaFOSupCislo>12</adresaFOSupCislo><lbl_lomka1FO>/</lbl_lomka1FO><adresaFOOrientCislo>3</adresaFOOrientCislo></pomSekciaCisloFO>" +
            "<pomSekciaCisloFO><adresaFOSupCislo>14</adresaFOSupCislo></pomSekciaCisloFO>" +
            "</pomSekciaCisloFO>" +
            "<KrajFO>3</KrajFO><KrajFONonCodeList>kraj Trenčín</KrajFONonCodeList><KrajFOItemName>Trenčiansky kraj</KrajFOItemName>" +
            "</secAdresaZiadatelaFO></secAdresaZiadatelaFO>" +
            "<secKontaktInformaciePO1><secKontaktInformaciePO1>" +
            "<secTelefony1>" +
            "<secTelefony1><TelephoneType1>2</TelephoneType1><TelephoneType1ItemName>Mobil</TelephoneType1ItemName><FormattedNumber1>+421 905 111 222</FormattedNumber1></secTelefony1>" +
            "<secTelefony1><FormattedNumber1>+421 46 111 222</FormattedNumber1></secTelefony1>" +
            "</secTelefony1>" +
            "<PomocnaSeckia1><PomocnaSeckia1><Address11>jan@example.sk</Address11><Adress21>skryta@example.sk</Adress21></PomocnaSeckia1></PomocnaSeckia1>" +
            "</secKontaktInformaciePO1></secKontaktInformaciePO1>" +
            "<secKorespodencnaAdresaZiadatelaFOHelp><secKorespodencnaAdresaZiadatelaFOHelp>" +
            "<secKorespodencnaAdresaZiadatelaFO><secKorespodencnaAdresaZiadatelaFO>" +
            "<adresaFOKorenUlica>Horná</adresaFOKorenUlica><adresaFOKoreObecItemName>Bojnice</adresaFOKoreObecItemName>" +
            "<pomSekciaKoreCisloFO><pomSekciaKoreCisloFO><AdresaFOKorenOrientCislo>5</AdresaFOKorenOrientCislo></pomSekciaKoreCisloFO></pomSekciaKoreCisloFO>" +
            "</secKorespodencnaAdresaZiadatelaFO></secKorespodencnaAdresaZiadatelaFO>" +
            "</secKorespodencnaAdresaZiadatelaFOHelp></secKorespodencnaAdresaZiadatelaFOHelp>" +
            "</secZIadatelFO>");

        // Assert.Single checks that exactly one item bound and returns it for the checks that
        // follow.
        var applicant = Assert.Single(form.secZIadatelFO);
        var name = Assert.Single(applicant.secMenoFO);
        Assert.Equal("Kováč", Assert.Single(name.secPriezvisko).ziadatelFOPriezvisko);
        Assert.Equal("Ján", Assert.Single(name.secKrsneMenoFO).ziadatelFOMeno);
        Assert.Equal("Ing.", Assert.Single(name.secTitulPred).titulPredFOItemName);
        Assert.Equal("PhD.", Assert.Single(name.secTitulZa).titulZaFOItemName);
        // Compared as text, since the date is held as a string.
        Assert.Equal("1980-04-12", name.ziadatelFODatumNarodenia);

        var address = Assert.Single(applicant.secAdresaZiadatelaFO);
        Assert.Equal("okres Prievidza", address.OkresFONonCodeList);
        Assert.Equal("Trenčiansky kraj", address.KrajFOItemName);
        // ConvertAll keeps list order, so the document order of the two rows must give "12" then
        // "14". The second row sets only the supplementary number.
        Assert.Equal(new[] { "12", "14" }, address.pomSekciaCisloFO.ConvertAll(row => row.adresaFOSupCislo));
        Assert.Equal("3", address.pomSekciaCisloFO[0].adresaFOOrientCislo);

        var contacts = Assert.Single(applicant.secKontaktInformaciePO1);
        Assert.Equal(new[] { "+421 905 111 222", "+421 46 111 222" }, contacts.secTelefony1.ConvertAll(phone => phone.FormattedNumber1));
        // Only the first phone row carries a type label; the second has just the number.
        Assert.Equal("Mobil", contacts.secTelefony1[0].TelephoneType1ItemName);
        // Only Address11 is checked here; Adress21 is in the input but not asserted.
        Assert.Equal("jan@example.sk", Assert.Single(contacts.PomocnaSeckia1).Address11);

        // Two list levels: the Help wrapper is a single item, and inside it is the one
        // correspondence address.
        var correspondence = Assert.Single(Assert.Single(applicant.secKorespodencnaAdresaZiadatelaFOHelp).secKorespodencnaAdresaZiadatelaFO);
        Assert.Equal("Bojnice", correspondence.adresaFOKoreObecItemName);
        // Only the orientation number is set in this row.
        Assert.Equal("5", Assert.Single(correspondence.pomSekciaKoreCisloFO).AdresaFOKorenOrientCislo);
    }

    [Fact]
    public void SelfEmployedApplicantBindsNameIdentificationAddressContactsAndCorrespondenceAddress()
    {
        // Same outer-and-inner pattern as the previous test, with the name as a direct child
        // string of secZiadatelPOPod.
        var form = Read(
            "<secZiadatelPOPod>" +
            "<ziadatelFOPodMeno>Peter Malý</ziadatelFOPodMeno>" +
            "<secIdentifInformacieFOpod><secIdentifInformacieFOpod>" +
            "<ziadatelFOPodICO>01234567</ziadatelFOPodICO><ziadatelFOPod_Pravnaforma>101</ziadatelFOPod_Pravnaforma>" +
            "<ziadatelFOPod_PravnaformaItemName>Podnikateľ-fyzická osoba</ziadatelFOPod_PravnaformaItemName>" +
            "</secIdentifInformacieFOpod></secIdentifInformacieFOpod>" +
            "<secAdresaZiadatelaFOP><secAdresaZiadatelaFOP>" +
            "<adresaFOPObec>528595</adresaFOPObec><adresaFOPObecItemName>Bratislava</adresaFOPObecItemName>" +
            "<pomSekciaCisloFOP><pomSekciaCisloFOP><adresaFOPOrientCislo>8</adresaFOPOrientCislo></pomSekciaCisloFOP></pomSekciaCisloFOP>" +
            "</secAdresaZiadatelaFOP></secAdresaZiadatelaFOP>" +
            "<secKontaktInformaciePO2><secKontaktInformaciePO2>" +
            "<secTelefony2><secTelefony2><FormattedNumber2>+421 2 555 1</FormattedNumber2></secTelefony2>" +
            "<secTelefony2><FormattedNumber2>+421 2 555 2</FormattedNumber2></secTelefony2></secTelefony2>" +
            "<PomocnaSeckia12><PomocnaSeckia12><Adress22>peter@example.sk</Adress22></PomocnaSeckia12></PomocnaSeckia12>" +
            "</secKontaktInformaciePO2></secKontaktInformaciePO2>" +
            "<secKorespodencnaAdresaZiadatelaFOPHelp><secKorespodencnaAdresaZiadatelaFOPHelp>" +
            "<secKorespodencnaAdresaZiadatelaFOP><secKorespodencnaAdresaZiadatelaFOP>" +
            "<KrajFOpKoreItemName>Bratislavský kraj</KrajFOpKoreItemName>" +
            "<pomSekciaKoreCisloFOP><pomSekciaKoreCisloFOP><adresaFOPKorenSupCislo>40</adresaFOPKorenSupCislo></pomSekciaKoreCisloFOP></pomSekciaKoreCisloFOP>" +
            "</secKorespodencnaAdresaZiadatelaFOP></secKorespodencnaAdresaZiadatelaFOP>" +
            "</secKorespodencnaAdresaZiadatelaFOPHelp></secKorespodencnaAdresaZiadatelaFOPHelp>" +
            "</secZiadatelPOPod>");

        var applicant = Assert.Single(form.secZiadatelPOPod);
        Assert.Equal("Peter Malý", applicant.ziadatelFOPodMeno);
        var identification = Assert.Single(applicant.secIdentifInformacieFOpod);
        // The leading zero must survive, which holds because the value is bound as a string.
        Assert.Equal("01234567", identification.ziadatelFOPodICO);
        Assert.Equal("Podnikateľ-fyzická osoba", identification.ziadatelFOPod_PravnaformaItemName);
        var address = Assert.Single(applicant.secAdresaZiadatelaFOP);
        Assert.Equal("Bratislava", address.adresaFOPObecItemName);
        Assert.Equal("8", Assert.Single(address.pomSekciaCisloFOP).adresaFOPOrientCislo);
        var contacts = Assert.Single(applicant.secKontaktInformaciePO2);
        // Two phone rows, checked in document order.
        Assert.Equal(new[] { "+421 2 555 1", "+421 2 555 2" }, contacts.secTelefony2.ConvertAll(phone => phone.FormattedNumber2));
        Assert.Equal("peter@example.sk", Assert.Single(contacts.PomocnaSeckia12).Adress22);
        // The correspondence address is reached through the Help wrapper, as for the other
        // applicant.
        var correspondence = Assert.Single(Assert.Single(applicant.secKorespodencnaAdresaZiadatelaFOPHelp).secKorespodencnaAdresaZiadatelaFOP);
        Assert.Equal("Bratislavský kraj", correspondence.KrajFOpKoreItemName);
        Assert.Equal("40", Assert.Single(correspondence.pomSekciaKoreCisloFOP).adresaFOPKorenSupCislo);
    }

    [Fact]
    public void LegalPersonApplicantBindsSeatIdentificationContactsAndRepeatedCorrespondenceAddresses()
    {
        // Unlike the other applicants, the sections directly under secZiadatelPO, and the
        // addresses inside secKorespodencnaAdresaZiadatelaHelp, are written without an inner item
        // level. By contrast, pomSekciaCislo, secTelefony3 and PomocnaSeckia13 keep that level.
        // The assertions expect both shapes to bind.
        var form = Read(
            "<secZiadatelPO>" +
            "<ziadatelPOMeno>Horská doprava, s.r.o.</ziadatelPOMeno>" +
            "<secAdresaZiadatelaPO>" +
            "<adresaPOObecItemName>517402</adresaPOObecItemName>" +
            "<adresaPOObecItemNameNonCodeList>mesto Žilina</adresaPOObecItemNameNonCodeList>" +
            "<adresaPOObecItemNameItemName>Žilina</adresaPOObecItemNameItemName>" +
            "<pomSekciaCislo><pomSekciaCislo><adresaSupCislo>1250</adresaSupCislo></pomSekciaCislo></pomSekciaCislo>" +
            "</secAdresaZiadatelaPO>" +
            "<secIdentifInformaciePO><ziadatelPOICO>36123456</ziadatelPOICO>" +
            "<ziadatelPO_PravnaFormaItemName>Spoločnosť s ručením obmedzeným</ziadatelPO_PravnaFormaItemName></secIdentifInformaciePO>" +
            "<secKontaktInformaciePO3>" +
            "<secTelefony3><secTelefony3><FormattedNumber3>+421 41 555 0101</FormattedNumber3></secTelefony3>" +
            "<secTelefony3><FormattedNumber3>+421 905 555 202</FormattedNumber3></secTelefony3></secTelefony3>" +
            "<PomocnaSeckia13><PomocnaSeckia13><Address13>kancelaria@example.sk</Address13></PomocnaSeckia13></PomocnaSeckia13>" +
            "</secKontaktInformaciePO3>" +
            "<secKorespodencnaAdresaZiadatelaHelp>" +
            "<secKorespodencnaAdresaZiadatela><adresaKoreObecItemName>Martin</adresaKoreObecItemName>" +
            "<pomSekciaKoreCislo><pomSekciaKoreCislo><AdresaKorenOrientCislo>2</AdresaKorenOrientCislo></pomSekciaKoreCislo></pomSekciaKoreCislo>" +
            "</secKorespodencnaAdresaZiadatela>" +
            "<secKorespodencnaAdresaZiadatela><adresaKoreObecItemName>Košice</adresaKoreObecItemName></secKorespodencnaAdresaZiadatela>" +
            "</secKorespodencnaAdresaZiadatelaHelp>" +
            "</secZiadatelPO>");

        var applicant = Assert.Single(form.secZiadatelPO);
        Assert.Equal("Horská doprava, s.r.o.", applicant.ziadatelPOMeno);
        var seat = Assert.Single(applicant.secAdresaZiadatelaPO);
        // The field named ObecItemName carries the code and the ItemNameItemName field carries the
        // name, as the input sets them.
        Assert.Equal("517402", seat.adresaPOObecItemName);
        Assert.Equal("mesto Žilina", seat.adresaPOObecItemNameNonCodeList);
        Assert.Equal("Žilina", seat.adresaPOObecItemNameItemName);
        Assert.Equal("1250", Assert.Single(seat.pomSekciaCislo).adresaSupCislo);
        var identification = Assert.Single(applicant.secIdentifInformaciePO);
        Assert.Equal("36123456", identification.ziadatelPOICO);
        Assert.Equal("Spoločnosť s ručením obmedzeným", identification.ziadatelPO_PravnaFormaItemName);
        var contacts = Assert.Single(applicant.secKontaktInformaciePO3);
        Assert.Equal(new[] { "+421 41 555 0101", "+421 905 555 202" }, contacts.secTelefony3.ConvertAll(phone => phone.FormattedNumber3));
        Assert.Equal("kancelaria@example.sk", Assert.Single(contacts.PomocnaSeckia13).Address13);
        // Here the Help item holds a list of two addresses, not one, so the result is taken as the
        // list itself.
        var correspondence = Assert.Single(applicant.secKorespodencnaAdresaZiadatelaHelp).secKorespodencnaAdresaZiadatela;
        // Sibling elements keep document order, giving Martin before Košice.
        Assert.Equal(new[] { "Martin", "Košice" }, correspondence.ConvertAll(address => address.adresaKoreObecItemName));
        // Only the first address has house-number rows.
        Assert.Equal("2", Assert.Single(correspondence[0].pomSekciaKoreCislo).AdresaKorenOrientCislo);
    }

    [Fact]
    public void ApplicantBindsOnlyUnderItsOwnElementNameAndAnotherRootIsRefused()
    {
        // Binding a self-employed applicant must leave the legal-person list present but empty.
        var selfEmployed = Read("<secZiadatelPOPod><ziadatelFOPodMeno>Peter Malý</ziadatelFOPodMeno></secZiadatelPOPod>");
        Assert.Equal("Peter Malý", Assert.Single(selfEmployed.secZiadatelPOPod).ziadatelFOPodMeno);
        // Assert.Empty fails on a null collection, so this also checks that the unused applicant
        // list is not null after deserializing.
        Assert.Empty(selfEmployed.secZiadatelPO);

        var legalPerson = Read("<secZiadatelPO><ziadatelPOMeno>Horská doprava, s.r.o.</ziadatelPOMeno></secZiadatelPO>");
        Assert.Equal("Horská doprava, s.r.o.", Assert.Single(legalPerson.secZiadatelPO).ziadatelPOMeno);
        // The reverse case: a legal-person applicant leaves the self-employed list empty.
        Assert.Empty(legalPerson.secZiadatelPOPod);

        // A root element named other than Root is not expected by the serializer, so Deserialize
        // throws InvalidOperationException instead of returning a form.
        Assert.Throws<InvalidOperationException>(
            () => Serializer.Deserialize(new StringReader("<Ziadost><Nazov><LblNazov>x</LblNazov></Nazov></Ziadost>")));
    }
}
