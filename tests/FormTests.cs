/*
 * xUnit tests that build form objects with initializers and read each assigned member back,
 * checking that every value lands in its own field and list entry. Two helpers wrap a single
 * section in a root form and leave the other three top-level lists null. Many assertions compare
 * an array of expected strings with an array of actual ones, so a value swapped between two
 * members fails at one position. The using aliases shorten the long Sekcia_ type names; inside an
 * initializer such as new TitulPM { TitulPM = ... }, the inner name binds to the member, not to
 * the alias.
 */
using System.Collections.Generic;
using Xunit;

using eGO.ValidationTypes.FormVersion.v159;
using MenoFO = eGO.ValidationTypes.FormVersion.v159.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
using PriezviskoFO = eGO.ValidationTypes.FormVersion.v159.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
using TitulPM = eGO.ValidationTypes.FormVersion.v159.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
using TitulZM = eGO.ValidationTypes.FormVersion.v159.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;

/// <summary>
/// Holds no fields, so each test builds its own form and nothing carries over between tests.
/// </summary>
public class FormTests {
    /// <summary>
    /// Makes the given section the only entry of SekciaInformacieOTechnikovi; the other three
    /// top-level lists stay null, so a test built on it must not index them.
    /// </summary>
    static ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA Technician(SekciaInformacieOTechnikovi section) {
        return new ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA { SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { section } };
    }

    /// <summary>
    /// Does the same as Technician for InformacieOOpravnenejOsobe, giving a root whose other lists
    /// are null.
    /// </summary>
    static ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA AuthorisedPerson(InformacieOOpravnenejOsobe section) {
        return new ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA { InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { section } };
    }

    /// <summary>
    /// The smallest case: only PrvaSekcia is set, and the read goes through entry [0], which would
    /// throw if the list were empty.
    /// </summary>
    [Fact]
    public void ApplicationTextReadsBack() {
        var form = new ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA {
            PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZrusenieOsvedceniaKontrolnehoTechnika = "Žiadosť" } },
        };

        Assert.Equal("Žiadosť", form.PrvaSekcia[0].ZiadostOZrusenieOsvedceniaKontrolnehoTechnika);
    }

    /// <summary>
    /// Checks that the number and its issue value, kept in two sibling lists, each come back from
    /// their own list.
    /// </summary>
    [Fact]
    public void CancelledCertificateReadsBack() {
        var form = new ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA {
            SekciaCisloRusenehoOsvedcenia = new List<SekciaCisloRusenehoOsvedcenia> { new SekciaCisloRusenehoOsvedcenia {
                sekciaCisloRusenehoOsvedcenia1 = new List<sekciaCisloRusenehoOsvedcenia1> { new sekciaCisloRusenehoOsvedcenia1 { CisloRusenehoOsvedcenia = "287" } },
                sekciaVydaniaOsvedcenia = new List<sekciaVydaniaOsvedcenia> { new sekciaVydaniaOsvedcenia { DatumVydaniaRusenehoOsvedcenia = "15.03.2019" } },
            } },
        };

        var certificate = form.SekciaCisloRusenehoOsvedcenia[0];
        Assert.Equal("287", certificate.sekciaCisloRusenehoOsvedcenia1[0].CisloRusenehoOsvedcenia);
        Assert.Equal("15.03.2019", certificate.sekciaVydaniaOsvedcenia[0].DatumVydaniaRusenehoOsvedcenia);
    }

    /// <summary>
    /// Fills all thirteen string members of AdresaTrvBydl and all four of SekciaCisloFO with
    /// distinct values, so any two members sharing storage would break the array comparison.
    /// </summary>
    [Fact]
    public void PermanentAddressKeepsEachValueApart() {
        var form = Technician(new SekciaInformacieOTechnikovi {
            AdresaTrvBydl = new List<AdresaTrvBydl> { new AdresaTrvBydl {
                Ulica = "Hlavná", PSC = "04001", Stat = "703", StatItemName = "Slovensko",
                Okres = "802", OkresNonCodeList = "Košice I (mimo)", OkresItemName = "Košice I",
                Obec = "599981", ObecNonCodeList = "Košice (mimo)", ObecItemName = "Košice",
                Kraj = "8", KrajNonCodeList = "Košický (mimo)", KrajItemName = "Košický kraj",
                SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1200", lbl_lomka1 = "/", OrientCisloFO = "12", lbl_CisloFO = "1200/12" } },
            } },
        });

        var address = form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0];
        // The expected and actual arrays follow the same member order; for example, zero-based
        // position 5 expects the OkresNonCodeList value, so a mix-up with OkresItemName fails
        // there.
        Assert.Equal(
            new[] { "Hlavná", "04001", "703", "Slovensko", "802", "Košice I (mimo)", "Košice I", "599981", "Košice (mimo)", "Košice", "8", "Košický (mimo)", "Košický kraj" },
            new[] { address.Ulica, address.PSC, address.Stat, address.StatItemName, address.Okres, address.OkresNonCodeList, address.OkresItemName, address.Obec, address.ObecNonCodeList, address.ObecItemName, address.Kraj, address.KrajNonCodeList, address.KrajItemName });
        var number = address.SekciaCisloFO[0];
        // The lbl_ values are assigned directly, so this checks storage only; "1200/12" is not
        // computed from the other two parts.
        Assert.Equal(new[] { "1200", "/", "12", "1200/12" }, new[] { number.SupCisloFO, number.lbl_lomka1, number.OrientCisloFO, number.lbl_CisloFO });
    }

    /// <summary>
    /// Uses two first-name entries to check that a list keeps more than its first element and keeps
    /// them in order.
    /// </summary>
    [Fact]
    public void PersonalDataKeepsEveryListEntry() {
        var form = Technician(new SekciaInformacieOTechnikovi {
            SekciaPomocna = new List<SekciaPomocna> { new SekciaPomocna {
                // MN carries the same value, NonCodeList and ItemName trio as the address parts.
                DN = "01.02.1980", RodneCislo = "800201/1234", MN = "703", MNNonCodeList = "slovenská (mimo)", MNItemName = "slovenská",
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<MenoFO> { new MenoFO { Meno = "Ján" }, new MenoFO { Meno = "Pavol" } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<PriezviskoFO> { new PriezviskoFO { Priezvisko = "Novák" } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<TitulPM> { new TitulPM { TitulPM = "13", TitulPMItemName = "Ing." } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<TitulZM> { new TitulZM { TitulZM = "102", TitulZMItemName = "PhD." } },
            } },
        });

        var person = form.SekciaInformacieOTechnikovi[0].SekciaPomocna[0];
        Assert.Equal(new[] { "01.02.1980", "800201/1234", "703", "slovenská (mimo)", "slovenská" },
            new[] { person.DN, person.RodneCislo, person.MN, person.MNNonCodeList, person.MNItemName });
        // ConvertAll maps each entry to its Meno in list order, so the comparison fails if an
        // entry is lost or the order changes.
        Assert.Equal(new[] { "Ján", "Pavol" }, person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.ConvertAll(m => m.Meno));
        Assert.Equal("Novák", person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko);
        var before = person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0];
        var after = person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0];
        // Each title class holds a value and an ItemName, and the test reads both from the entry
        // before the name and the entry after it.
        Assert.Equal(new[] { "13", "Ing.", "102", "PhD." }, new[] { before.TitulPM, before.TitulPMItemName, after.TitulZM, after.TitulZMItemName });
    }

    /// <summary>
    /// Checks that an empty string and an explicit null are kept as given rather than replaced.
    /// </summary>
    [Fact]
    public void AuthorisedPersonKeepsEmptyValuesAsGiven() {
        var form = AuthorisedPerson(new InformacieOOpravnenejOsobe {
            NazovSpolocnosti = "STK Východ s.r.o.",
            SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe> { new SpecifickeInformacieKOpravnenejOsobe {
                // The station value, IdentifikacneCislo and the ItemName get different strings, so
                // a swap between them would show.
                StanicaTechnickejKontroly = "S42", IdentifikacneCislo = "K123", StanicaTechnickejKontrolyItemName = "STK Košice" } },
            InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { new InformacieOpravnenejOsobe {
                SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Peter" } },
                SekciaTitulPMSO = new List<SekciaTitulPMSO> { new SekciaTitulPMSO { TitulPMSO = "13", TitulPMSOItemName = "" } },
                SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Horváth" } },
                SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "102", TitulZSOItemName = "PhD." } },
                TypStatutara = "1", TypStatutaraItemName = "konateľ",
            } },
            AdresaSidlaSpolocnosti = null,
            SekciaPomocna1 = new List<SekciaPomocna1> { new SekciaPomocna1 { ICO = "12345678", PravnaForma = "112", PravnaFormaItemName = "s.r.o.", DIC = "2020123456" } },
        });

        var company = form.InformacieOOpravnenejOsobe[0];
        Assert.Equal("STK Východ s.r.o.", company.NazovSpolocnosti);
        var station = company.SpecifickeInformacieKOpravnenejOsobe[0];
        Assert.Equal(new[] { "S42", "K123", "STK Košice" }, new[] { station.StanicaTechnickejKontroly, station.IdentifikacneCislo, station.StanicaTechnickejKontrolyItemName });
        var statutory = company.InformacieOpravnenejOsobe[0];
        // The order mixes name parts, titles and the TypStatutara pair, so zero-based position 2
        // is the empty ItemName.
        Assert.Equal(new[] { "Peter", "13", "", "Horváth", "102", "PhD.", "1", "konateľ" },
            new[] { statutory.SkeciaMenoSO[0].MenoSO, statutory.SekciaTitulPMSO[0].TitulPMSO, statutory.SekciaTitulPMSO[0].TitulPMSOItemName, statutory.SekciaPriezviskoSO[0].PriezviskoSO,
                statutory.SekciaTitulZMSO[0].TitulZSO, statutory.SekciaTitulZMSO[0].TitulZSOItemName, statutory.TypStatutara, statutory.TypStatutaraItemName });
        Assert.Null(company.AdresaSidlaSpolocnosti);
        var ids = company.SekciaPomocna1[0];
        Assert.Equal(new[] { "12345678", "112", "s.r.o.", "2020123456" }, new[] { ids.ICO, ids.PravnaForma, ids.PravnaFormaItemName, ids.DIC });
    }

    /// <summary>
    /// Repeats the permanent-address layout check for the AS and PK addresses and their house
    /// numbers, both inside one section.
    /// </summary>
    [Fact]
    public void AuthorisedPersonAddressesReadBack() {
        var form = AuthorisedPerson(new InformacieOOpravnenejOsobe {
            AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { new AdresaSidlaSpolocnosti {
                UlicaAS = "Južná", PSCAS = "04001", StatAS = "703", StatASItemName = "Slovensko",
                OkresAS = "804", OkresASNonCodeList = "Košice IV (mimo)", OkresASItemName = "Košice IV",
                ObecAS = "599981", ObecASNonCodeList = "Košice (mimo)", ObecASItemName = "Košice",
                KrajAS = "8", KrajASNonCodeList = "Košický (mimo)", KrajASItemName = "Košický kraj",
                SekciaCisloAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "300", lbl_lomkaAS = "/", OrientCisloAS = "3", lbl_CisloAS = "300/3" } },
            } },
            AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> { new AdresaStanicePracoviskaKontroly {
                UlicaPK = "Priemyselná", PSCPK = "04011", StatPK = "703", StatPKItemName = "Slovensko",
                OkresPK = "805", OkresPKNonCodeList = "Košice-okolie (mimo)", OkresPKItemName = "Košice-okolie",
                ObecPK = "521493", ObecPKNonCodeList = "Moldava (mimo)", ObecPKItemName = "Moldava nad Bodvou",
                KrajPK = "8", KrajPKNonCodeList = "Košický (mimo)", KrajPKItemName = "Košický kraj",
                SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "55", lbl_lomkaPK = "/", OrientCisloPK = "5", lbl_CisloPK = "55/5" } },
            } },
        });

        // Values differ between the two addresses where they can (OkresAS "804" against OkresPK
        // "805"), while Stat and Kraj hold equal values in both.
        var seat = form.InformacieOOpravnenejOsobe[0].AdresaSidlaSpolocnosti[0];
        Assert.Equal(
            new[] { "Južná", "04001", "703", "Slovensko", "804", "Košice IV (mimo)", "Košice IV", "599981", "Košice (mimo)", "Košice", "8", "Košický (mimo)", "Košický kraj" },
            new[] { seat.UlicaAS, seat.PSCAS, seat.StatAS, seat.StatASItemName, seat.OkresAS, seat.OkresASNonCodeList, seat.OkresASItemName, seat.ObecAS, seat.ObecASNonCodeList, seat.ObecASItemName, seat.KrajAS, seat.KrajASNonCodeList, seat.KrajASItemName });
        var seatNumber = seat.SekciaCisloAS[0];
        Assert.Equal(new[] { "300", "/", "3", "300/3" }, new[] { seatNumber.SupCisloAS, seatNumber.lbl_lomkaAS, seatNumber.OrientCisloAS, seatNumber.lbl_CisloAS });

        var station = form.InformacieOOpravnenejOsobe[0].AdresaStanicePracoviskaKontroly[0];
        Assert.Equal(
            new[] { "Priemyselná", "04011", "703", "Slovensko", "805", "Košice-okolie (mimo)", "Košice-okolie", "521493", "Moldava (mimo)", "Moldava nad Bodvou", "8", "Košický (mimo)", "Košický kraj" },
            new[] { station.UlicaPK, station.PSCPK, station.StatPK, station.StatPKItemName, station.OkresPK, station.OkresPKNonCodeList, station.OkresPKItemName, station.ObecPK, station.ObecPKNonCodeList, station.ObecPKItemName, station.KrajPK, station.KrajPKNonCodeList, station.KrajPKItemName });
        // Each house-number list is reached through its own address, so "300/3" and "55/5" are
        // checked separately.
        var stationNumber = station.SekciaCisloPK[0];
        Assert.Equal(new[] { "55", "/", "5", "55/5" }, new[] { stationNumber.SupCisloPK, stationNumber.lbl_lomkaPK, stationNumber.OrientCisloPK, stationNumber.lbl_CisloPK });
    }
}
