/*
 * Builds one filled-in form as a tree of nested object and collection initializers, then reads it
 * back and prints a summary to the console. Every section, even one that holds a single string,
 * sits in a one-element list, so each read goes through index [0]. The locals taken after the
 * initializer only shorten those paths for the WriteLine calls. The reads work only because the
 * initializer fills every list they index: an empty list throws on [0], and a list never assigned
 * is null.
 */
using System;
using System.Collections.Generic;

using eGO.ValidationTypes.FormVersion.v159;

// Only the members assigned here get values; the ItemName, NonCodeList, Stat, Okres, Kraj and MN
// members stay unset, and none of them is printed below.
var form = new ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA {
    PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZrusenieOsvedceniaKontrolnehoTechnika = "Žiadam o zrušenie osvedčenia." } },
    SekciaCisloRusenehoOsvedcenia = new List<SekciaCisloRusenehoOsvedcenia> { new SekciaCisloRusenehoOsvedcenia {
        // The certificate number and its issue value live in two sibling lists of
        // SekciaCisloRusenehoOsvedcenia rather than in one object, and the second WriteLine joins
        // them.
        sekciaCisloRusenehoOsvedcenia1 = new List<sekciaCisloRusenehoOsvedcenia1> { new sekciaCisloRusenehoOsvedcenia1 { CisloRusenehoOsvedcenia = "287 - Dvestoosemdesiatsedem" } },
        sekciaVydaniaOsvedcenia = new List<sekciaVydaniaOsvedcenia> { new sekciaVydaniaOsvedcenia { DatumVydaniaRusenehoOsvedcenia = "15.03.2019" } },
    } },
    SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi {
        AdresaTrvBydl = new List<AdresaTrvBydl> { new AdresaTrvBydl {
            Ulica = "Hlavná", PSC = "04001", Obec = "Košice",
            SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1200", OrientCisloFO = "12" } },
        } },
        SekciaPomocna = new List<SekciaPomocna> { new SekciaPomocna {
            // The first name, the surname and both titles each sit in their own one-element list,
            // next to the plain DN and RodneCislo strings.
            DN = "01.02.1980", RodneCislo = "800201/1234",
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" } },
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" } },
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing." } },
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD." } },
        } },
    } },
    InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe {
        // NazovSpolocnosti is a plain string here, while the station data, the statutory person,
        // both addresses and SekciaPomocna1 are lists.
        NazovSpolocnosti = "STK Východ s.r.o.",
        SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe> { new SpecifickeInformacieKOpravnenejOsobe { StanicaTechnickejKontroly = "STK Košice", IdentifikacneCislo = "K123" } },
        InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { new InformacieOpravnenejOsobe {
            SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Peter" } },
            SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Horváth" } },
        } },
        AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { new AdresaSidlaSpolocnosti { UlicaAS = "Južná trieda", PSCAS = "04001", ObecAS = "Košice" } },
        AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> { new AdresaStanicePracoviskaKontroly { UlicaPK = "Priemyselná", PSCPK = "04011", ObecPK = "Košice" } },
        SekciaPomocna1 = new List<SekciaPomocna1> { new SekciaPomocna1 { ICO = "12345678", PravnaForma = "112", DIC = "2020123456" } },
    } },
};

// Each local takes element [0] without checking the list length, which works only because the
// initializer above gave each of these lists exactly one entry.
var certificate = form.SekciaCisloRusenehoOsvedcenia[0];
var technician = form.SekciaInformacieOTechnikovi[0];
var address = technician.AdresaTrvBydl[0];
var person = technician.SekciaPomocna[0];
var company = form.InformacieOOpravnenejOsobe[0];
var statutory = company.InformacieOpravnenejOsobe[0];
var seat = company.AdresaSidlaSpolocnosti[0];
var station = company.AdresaStanicePracoviskaKontroly[0];
var ids = company.SekciaPomocna1[0];

Console.WriteLine($"Žiadosť: {form.PrvaSekcia[0].ZiadostOZrusenieOsvedceniaKontrolnehoTechnika}");
Console.WriteLine($"Rušené osvedčenie: {certificate.sekciaCisloRusenehoOsvedcenia1[0].CisloRusenehoOsvedcenia}, vydané {certificate.sekciaVydaniaOsvedcenia[0].DatumVydaniaRusenehoOsvedcenia}");
// TitulPM comes before the first name and TitulZM after the surname, separated from it by a comma.
Console.WriteLine($"Technik: {person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM} {person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno} {person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko}, {person.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZM}");
Console.WriteLine($"  narodený {person.DN}, rodné číslo {person.RodneCislo}");
// The house number prints as SupCisloFO, a slash and OrientCisloFO, so "1200" and "12" give
// "1200/12"; the lbl_ members of SekciaCisloFO are not read.
Console.WriteLine($"  trvalý pobyt: {address.Ulica} {address.SekciaCisloFO[0].SupCisloFO}/{address.SekciaCisloFO[0].OrientCisloFO}, {address.PSC} {address.Obec}");
Console.WriteLine($"Oprávnená osoba: {company.NazovSpolocnosti}, IČO {ids.ICO}, právna forma {ids.PravnaForma}, DIČ {ids.DIC}");
// This line and the last both carry the label "stanica" but read different sections: this one
// reads the station value and IdentifikacneCislo from SpecifickeInformacieKOpravnenejOsobe, and
// the last reads UlicaPK, PSCPK and ObecPK from AdresaStanicePracoviskaKontroly.
Console.WriteLine($"  stanica: {company.SpecifickeInformacieKOpravnenejOsobe[0].StanicaTechnickejKontroly} ({company.SpecifickeInformacieKOpravnenejOsobe[0].IdentifikacneCislo})");
Console.WriteLine($"  štatutár: {statutory.SkeciaMenoSO[0].MenoSO} {statutory.SekciaPriezviskoSO[0].PriezviskoSO}");
Console.WriteLine($"  sídlo: {seat.UlicaAS}, {seat.PSCAS} {seat.ObecAS}");
Console.WriteLine($"  stanica: {station.UlicaPK}, {station.PSCPK} {station.ObecPK}");
