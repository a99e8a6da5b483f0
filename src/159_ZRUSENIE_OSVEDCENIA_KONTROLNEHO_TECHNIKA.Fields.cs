/*
 * Declares the data of one form as partial classes that hold only private fields, each either a
 * string or a List of another of these classes. The classes nest into a tree: the root keeps four
 * lists, InformacieOOpravnenejOsobe keeps five lists and a string, and the leaf classes keep
 * strings only. No field has an initializer, so every string and every list starts as null until
 * it is assigned, and code that reads a list must handle both null and empty. Shapes repeat under
 * different suffixes: the three address classes share one layout, and so do the three house-number
 * classes.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v159 {
    #region Class : ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA

    public partial class PrvaSekcia {
        /// <summary>
        /// A single string wrapped in its own class; the root reaches it through a list, so one
        /// form can hold any number of these.
        /// </summary>
        private string _ZiadostOZrusenieOsvedceniaKontrolnehoTechnika;
    }

    public partial class sekciaCisloRusenehoOsvedcenia1 {
        private string _CisloRusenehoOsvedcenia;
    }

    public partial class sekciaVydaniaOsvedcenia {
        private string _DatumVydaniaRusenehoOsvedcenia;
    }

    public partial class SekciaCisloRusenehoOsvedcenia {
        /// <summary>
        /// The number and its issue value sit in separate lists, so nothing keeps their entries
        /// paired; the example and the tests read entry [0] of each.
        /// </summary>
        private List<sekciaCisloRusenehoOsvedcenia1> _sekciaCisloRusenehoOsvedcenia1;
        private List<sekciaVydaniaOsvedcenia> _sekciaVydaniaOsvedcenia;
    }

    public partial class SekciaCisloFO {
        /// <summary>
        /// The four parts of a house number are stored apart, and nothing here builds lbl_CisloFO
        /// from SupCisloFO and OrientCisloFO; the combined value is only what was assigned, as the
        /// tests show by setting "1200/12" directly.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }

    public partial class AdresaTrvBydl {
        /// <summary>
        /// This is the same fourteen-field layout as AdresaSidlaSpolocnosti and
        /// AdresaStanicePracoviskaKontroly, without their AS or PK suffix. Stat has an ItemName
        /// partner but no NonCodeList, while Okres, Obec and Kraj each have both.
        /// </summary>
        private string _Ulica;
        private string _PSC;
        private string _Stat;
        private string _Okres;
        private string _StatItemName;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        private string _Kraj;
        /// <summary>
        /// The house number is the only list in the address; every other member is a plain string.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecNonCodeList;
        private string _ObecItemName;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO {
        private string _Meno;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM {
        /// <summary>
        /// The title value and its ItemName are independent strings; both title classes and both
        /// statutory title classes use this pair.
        /// </summary>
        private string _TitulPM;
        private string _TitulPMItemName;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO {
        private string _Priezvisko;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM {
        private string _TitulZM;
        private string _TitulZMItemName;
    }

    public partial class SekciaPomocna {
        /// <summary>
        /// Mixes plain strings (DN, RodneCislo and the MN trio) with one-element lists for the
        /// first name, the surname and the two titles; MN follows the same value, NonCodeList and
        /// ItemName pattern as the address parts.
        /// </summary>
        private string _DN;
        private string _RodneCislo;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        private string _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        private string _MNNonCodeList;
        private string _MNItemName;
    }

    public partial class SekciaInformacieOTechnikovi {
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<SekciaPomocna> _SekciaPomocna;
    }

    public partial class SpecifickeInformacieKOpravnenejOsobe {
        private string _StanicaTechnickejKontroly;
        private string _IdentifikacneCislo;
        private string _StanicaTechnickejKontrolyItemName;
    }

    public partial class SkeciaMenoSO {
        private string _MenoSO;
    }

    public partial class SekciaTitulPMSO {
        private string _TitulPMSO;
        private string _TitulPMSOItemName;
    }

    public partial class SekciaPriezviskoSO {
        private string _PriezviskoSO;
    }

    public partial class SekciaTitulZMSO {
        private string _TitulZSO;
        private string _TitulZSOItemName;
    }

    public partial class InformacieOpravnenejOsobe {
        /// <summary>
        /// Each name part and title of the statutory person is its own list; only TypStatutara and
        /// its ItemName are plain strings here.
        /// </summary>
        private List<SkeciaMenoSO> _SkeciaMenoSO;
        private List<SekciaTitulPMSO> _SekciaTitulPMSO;
        private string _TypStatutara;
        private string _TypStatutaraItemName;
        private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<SekciaTitulZMSO> _SekciaTitulZMSO;
    }

    public partial class SekciaCisloAS {
        /// <summary>
        /// The same four-part house number as SekciaCisloFO and SekciaCisloPK, with an AS suffix on
        /// each member.
        /// </summary>
        private string _SupCisloAS;
        private string _lbl_lomkaAS;
        private string _OrientCisloAS;
        private string _lbl_CisloAS;
    }

    public partial class AdresaSidlaSpolocnosti {
        /// <summary>
        /// Follows the AdresaTrvBydl layout with an AS suffix on every member, and keeps the house
        /// number in the SekciaCisloAS list.
        /// </summary>
        private string _UlicaAS;
        private string _PSCAS;
        private string _StatAS;
        private string _OkresAS;
        private string _StatASItemName;
        private string _OkresASNonCodeList;
        private string _OkresASItemName;
        private string _ObecAS;
        private string _KrajAS;
        private List<SekciaCisloAS> _SekciaCisloAS;
        private string _ObecASNonCodeList;
        private string _ObecASItemName;
        private string _KrajASNonCodeList;
        private string _KrajASItemName;
    }

    public partial class SekciaCisloPK {
        private string _SupCisloPK;
        private string _lbl_lomkaPK;
        private string _OrientCisloPK;
        private string _lbl_CisloPK;
    }

    public partial class AdresaStanicePracoviskaKontroly {
        /// <summary>
        /// Follows the AdresaTrvBydl layout with a PK suffix on every member, and keeps the house
        /// number in SekciaCisloPK.
        /// </summary>
        private string _UlicaPK;
        private string _PSCPK;
        private string _StatPK;
        private string _OkresPK;
        private string _StatPKItemName;
        private string _OkresPKNonCodeList;
        private string _OkresPKItemName;
        private string _ObecPK;
        private string _KrajPK;
        private List<SekciaCisloPK> _SekciaCisloPK;
        private string _ObecPKNonCodeList;
        private string _ObecPKItemName;
        private string _KrajPKNonCodeList;
        private string _KrajPKItemName;
    }

    public partial class SekciaPomocna1 {
        /// <summary>
        /// Four independent strings; PravnaForma has an ItemName partner, while ICO and DIC do not.
        /// </summary>
        private string _ICO;
        private string _PravnaForma;
        private string _PravnaFormaItemName;
        private string _DIC;
    }

    public partial class InformacieOOpravnenejOsobe {
        /// <summary>
        /// Five sibling lists plus NazovSpolocnosti; each list can be null, empty or hold several
        /// entries, independently of the others.
        /// </summary>
        private string _NazovSpolocnosti;
        private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
        private List<SekciaPomocna1> _SekciaPomocna1;
    }

    public partial class ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA {
        /// <summary>
        /// The root of the tree: the four top-level sections, each a list that stays null until
        /// assigned.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<SekciaCisloRusenehoOsvedcenia> _SekciaCisloRusenehoOsvedcenia;
        private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
    }

    #endregion Class : ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA

}
