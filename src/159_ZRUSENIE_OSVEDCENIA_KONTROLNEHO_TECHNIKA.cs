using System.Collections.Generic;
using System.Security.Cryptography;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v159 {
    #region Class : ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA

    public partial class PrvaSekcia : ValidationSectionBase {
        // Žiadosť vytlačená z formulára, ktorý je súčasťou portálu slovensko.sk a ktorý vygenerovala slovensko.sk.
        public string ZiadostOZrusenieOsvedceniaKontrolnehoTechnika { get { return _ZiadostOZrusenieOsvedceniaKontrolnehoTechnika; } set { _ZiadostOZrusenieOsvedceniaKontrolnehoTechnika = value; } }
    }

    public partial class sekciaCisloRusenehoOsvedcenia1 : ValidationSectionBase {
        // Vyplní sa IEKT slovami číslovka v alfanumerickom formáte. Napr. 287 - Dvestoosemdesiatsedem
        public string CisloRusenehoOsvedcenia { get { return _CisloRusenehoOsvedcenia; } set { _CisloRusenehoOsvedcenia = value; } }
    }

    public partial class sekciaVydaniaOsvedcenia : ValidationSectionBase {
        // Dátum (deň mesiac a rok )
        public string DatumVydaniaRusenehoOsvedcenia { get { return _DatumVydaniaRusenehoOsvedcenia; } set { _DatumVydaniaRusenehoOsvedcenia = value; } }
    }

    public partial class SekciaCisloRusenehoOsvedcenia : ValidationSectionBase {
        // Číslo osvedčenia súvisí s platnosťou osvedčenia (elektronická služba “Overenie dokladu” na portáli na adrese http://overenie.slovensko.sk)
        public List<sekciaCisloRusenehoOsvedcenia1> sekciaCisloRusenehoOsvedcenia1 { get { return _sekciaCisloRusenehoOsvedcenia1; } set { _sekciaCisloRusenehoOsvedcenia1 = value; } }
        // Deň vydania osvedčenia súvisí s platnosťou osvedčenia (elektronická stužba “Overenie dokladu” na portáli na adrese http://overenie.slovensko.sk)
        public List<sekciaVydaniaOsvedcenia> sekciaVydaniaOsvedcenia { get { return _sekciaVydaniaOsvedcenia; } set { _sekciaVydaniaOsvedcenia = value; } }
    }

    public partial class SekciaCisloFO : ValidationSectionBase {
        // Supisné číslo fyzickej osoby.
        public string SupCisloFO { get { return _SupCisloFO; } set { _SupCisloFO = value; } }
        /// <summary>
        /// This is a plain string stored like the house number fields, with no check.
        /// </summary>
        public string lbl_lomka1 { get { return _lbl_lomka1; } set { _lbl_lomka1 = value; } }
        // Orientančné číslo fyzickej osoby.
        public string OrientCisloFO { get { return _OrientCisloFO; } set { _OrientCisloFO = value; } }
        /// <summary>
        /// This is a plain string and is not built from SupCisloFO or OrientCisloFO.
        /// </summary>
        public string lbl_CisloFO { get { return _lbl_CisloFO; } set { _lbl_CisloFO = value; } }
    }

    public partial class AdresaTrvBydl : ValidationSectionBase {
        // Ulica adresy trvalého bydliska.
        public string Ulica { get { return _Ulica; } set { _Ulica = value; } }
        /// <summary>
        /// The postcode is stored as a string, so leading zeros and spaces stay as given.
        /// </summary>
        public string PSC { get { return _PSC; } set { _PSC = value; } }
        /// <summary>
        /// This is stored apart from StatItemName, and setting one does not update the other.
        /// </summary>
        public string Stat { get { return _Stat; } set { _Stat = value; } }
        // Okres adresy trvalého bydliska.
        public string Okres { get { return _Okres; } set { _Okres = value; } }
        /// <summary>
        /// This is kept apart from Stat, with no sync between them.
        /// </summary>
        public string StatItemName { get { return _StatItemName; } set { _StatItemName = value; } }
        // Okres adresy trvalého bydliska.
        public string OkresNonCodeList { get { return _OkresNonCodeList; } set { _OkresNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from Okres and OkresNonCodeList.
        /// </summary>
        public string OkresItemName { get { return _OkresItemName; } set { _OkresItemName = value; } }
        // Obec adresy trvalého bydliska.
        public string Obec { get { return _Obec; } set { _Obec = value; } }
        /// <summary>
        /// This is stored apart from KrajNonCodeList and KrajItemName.
        /// </summary>
        public string Kraj { get { return _Kraj; } set { _Kraj = value; } }
        /// <summary>
        /// House numbers are held in their own list section, so an address may carry several
        /// entries or none.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO { get { return _SekciaCisloFO; } set { _SekciaCisloFO = value; } }
        /// <summary>
        /// This is a separate string from Obec, and both may be set at the same time.
        /// </summary>
        public string ObecNonCodeList { get { return _ObecNonCodeList; } set { _ObecNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from Obec and ObecNonCodeList.
        /// </summary>
        public string ObecItemName { get { return _ObecItemName; } set { _ObecItemName = value; } }
        /// <summary>
        /// This is a separate string from Kraj.
        /// </summary>
        public string KrajNonCodeList { get { return _KrajNonCodeList; } set { _KrajNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from Kraj and KrajNonCodeList.
        /// </summary>
        public string KrajItemName { get { return _KrajItemName; } set { _KrajItemName = value; } }
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase {
        // Krstné meno a v prípade potreby aj ďalšie krstné mená technika vykonávajúceho technickú kontrolu vozidla v takom poradí, ako je uvedené v doklade totožnosti (občianskom preukaze alebo v pase).
        public string Meno { get { return _Meno; } set { _Meno = value; } }
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase {
        /// <summary>
        /// The setter stores the value with no check, so null and empty strings pass through.
        /// Setting this does not change TitulPMItemName.
        /// </summary>
        public string TitulPM { get { return _TitulPM; } set { _TitulPM = value; } }
        /// <summary>
        /// This is kept apart from TitulPM, so the two can hold values that do not match.
        /// </summary>
        public string TitulPMItemName { get { return _TitulPMItemName; } set { _TitulPMItemName = value; } }
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase {
        // Priezvisko technika vykonávajúceho technickú kontrolu vozidla.
        public string Priezvisko { get { return _Priezvisko; } set { _Priezvisko = value; } }
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase {
        /// <summary>
        /// The setter stores the value with no check. Setting this does not change TitulZMItemName.
        /// </summary>
        public string TitulZM { get { return _TitulZM; } set { _TitulZM = value; } }
        /// <summary>
        /// This is kept apart from TitulZM, so the two can hold values that do not match.
        /// </summary>
        public string TitulZMItemName { get { return _TitulZMItemName; } set { _TitulZMItemName = value; } }
    }

    public partial class SekciaPomocna : ValidationSectionBase {
        // Dátum narodenia fyzickej osoby.
        public string DN { get { return _DN; } set { _DN = value; } }
        // Rodné číslo FO.
        public string RodneCislo { get { return _RodneCislo; } set { _RodneCislo = value; } }
        // Krstné meno a v prípade potreby aj ďalšie krstné mená technika vykonávajúceho technickú kontrolu vozidla v takom poradí, ako je uvedené v doklade totožnosti (občianskom preukaze alebo v pase).
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; } set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; } }
        /// <summary>
        /// Each title entry is a separate list item, so several titles before the name can be held.
        /// A null or empty list is stored exactly as given.
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; } set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; } }
        /// <summary>
        /// This is stored apart from MNNonCodeList and MNItemName, and setting one never updates
        /// the others.
        /// </summary>
        public string MN { get { return _MN; } set { _MN = value; } }
        /// <summary>
        /// The surname is wrapped in a list like the first name, so more than one entry can be
        /// held.
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; } set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; } }
        /// <summary>
        /// Titles after the name are held as list items, in the same way as the titles before it.
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; } set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; } }
        /// <summary>
        /// This is a separate string from MN, so both can be filled at the same time.
        /// </summary>
        public string MNNonCodeList { get { return _MNNonCodeList; } set { _MNNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from MN and MNNonCodeList, with no sync between them.
        /// </summary>
        public string MNItemName { get { return _MNItemName; } set { _MNItemName = value; } }
    }

    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase {
        // Trvalý pobyt.
        public List<AdresaTrvBydl> AdresaTrvBydl { get { return _AdresaTrvBydl; } set { _AdresaTrvBydl = value; } }
        /// <summary>
        /// This holds a list of SekciaPomocna, so birth data, national number and names can come in
        /// more than one entry.
        /// </summary>
        public List<SekciaPomocna> SekciaPomocna { get { return _SekciaPomocna; } set { _SekciaPomocna = value; } }
    }

    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase {
        // Stanica technickej kontroly, v ktorej pracuje technik, ktorého osvedčenie sa ruší
        public string StanicaTechnickejKontroly { get { return _StanicaTechnickejKontroly; } set { _StanicaTechnickejKontroly = value; } }
        // Identifikačné číslo stanice technickej kontroly, v ktorej pracuje. Ide o jedinečné alfanumerické índikačné číslo vedené Ministerstvom vnútra SR, pod ktorým je zapísaná STK vlastníckom/prevádzkovateľom u kompetentného Okresného dopravného inšpektorátu a uvedené v spise tejto STK.
        public string IdentifikacneCislo { get { return _IdentifikacneCislo; } set { _IdentifikacneCislo = value; } }
        /// <summary>
        /// This is kept apart from StanicaTechnickejKontroly, and setting one does not change the
        /// other.
        /// </summary>
        public string StanicaTechnickejKontrolyItemName { get { return _StanicaTechnickejKontrolyItemName; } set { _StanicaTechnickejKontrolyItemName = value; } }
    }

    public partial class SkeciaMenoSO : ValidationSectionBase {
        // Krstné meno alebo mená právnickej/fyzickej osoby oprávnenej na vykonávanie pravidelnej technickej kontroly.
        public string MenoSO { get { return _MenoSO; } set { _MenoSO = value; } }
    }

    public partial class SekciaTitulPMSO : ValidationSectionBase {
        /// <summary>
        /// The setter stores the value with no check. This is kept apart from TitulPMSOItemName.
        /// </summary>
        public string TitulPMSO { get { return _TitulPMSO; } set { _TitulPMSO = value; } }
        /// <summary>
        /// This is not updated when TitulPMSO changes.
        /// </summary>
        public string TitulPMSOItemName { get { return _TitulPMSOItemName; } set { _TitulPMSOItemName = value; } }
    }

    public partial class SekciaPriezviskoSO : ValidationSectionBase {
        // Priezvisko právnickej/fyzickej osoby oprávnenej na vykonávanie pravidelnej technickej kontroly.
        public string PriezviskoSO { get { return _PriezviskoSO; } set { _PriezviskoSO = value; } }
    }

    public partial class SekciaTitulZMSO : ValidationSectionBase {
        /// <summary>
        /// The setter stores the value with no check. This is kept apart from TitulZSOItemName.
        /// </summary>
        public string TitulZSO { get { return _TitulZSO; } set { _TitulZSO = value; } }
        /// <summary>
        /// This is not updated when TitulZSO changes.
        /// </summary>
        public string TitulZSOItemName { get { return _TitulZSOItemName; } set { _TitulZSOItemName = value; } }
    }

    public partial class InformacieOpravnenejOsobe : ValidationSectionBase {
        // Krstné meno alebo mená právnickej/fyzickej osoby oprávnenej na vykonávanie pravidelnej technickej kontroly.
        public List<SkeciaMenoSO> SkeciaMenoSO { get { return _SkeciaMenoSO; } set { _SkeciaMenoSO = value; } }
        /// <summary>
        /// Titles are held as list items, so several or none can be given.
        /// </summary>
        public List<SekciaTitulPMSO> SekciaTitulPMSO { get { return _SekciaTitulPMSO; } set { _SekciaTitulPMSO = value; } }
        /// <summary>
        /// This is stored apart from TypStatutaraItemName, with no sync between them.
        /// </summary>
        public string TypStatutara { get { return _TypStatutara; } set { _TypStatutara = value; } }
        /// <summary>
        /// This is kept apart from TypStatutara.
        /// </summary>
        public string TypStatutaraItemName { get { return _TypStatutaraItemName; } set { _TypStatutaraItemName = value; } }
        // Priezvisko právnickej/fyzickej osoby oprávnenej na vykonávanie pravidelnej technickej kontroly.
        public List<SekciaPriezviskoSO> SekciaPriezviskoSO { get { return _SekciaPriezviskoSO; } set { _SekciaPriezviskoSO = value; } }
        /// <summary>
        /// Titles after the name are held as list items, like the titles before it.
        /// </summary>
        public List<SekciaTitulZMSO> SekciaTitulZMSO { get { return _SekciaTitulZMSO; } set { _SekciaTitulZMSO = value; } }
    }

    public partial class SekciaCisloAS : ValidationSectionBase {
        // Supisné číslo adresy sídla spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string SupCisloAS { get { return _SupCisloAS; } set { _SupCisloAS = value; } }
        /// <summary>
        /// This is a plain string stored with no check, like SupCisloAS and OrientCisloAS.
        /// </summary>
        public string lbl_lomkaAS { get { return _lbl_lomkaAS; } set { _lbl_lomkaAS = value; } }
        // Orientačné číslo adresy sídla spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string OrientCisloAS { get { return _OrientCisloAS; } set { _OrientCisloAS = value; } }
        /// <summary>
        /// This is a plain string and is not built from the number fields.
        /// </summary>
        public string lbl_CisloAS { get { return _lbl_CisloAS; } set { _lbl_CisloAS = value; } }
    }

    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase {
        // Ulica adresy v sídla spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string UlicaAS { get { return _UlicaAS; } set { _UlicaAS = value; } }
        /// <summary>
        /// The postcode is stored as a string, so leading zeros stay as given.
        /// </summary>
        public string PSCAS { get { return _PSCAS; } set { _PSCAS = value; } }
        // Stát adresy sídla spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string StatAS { get { return _StatAS; } set { _StatAS = value; } }
        // Okres adresy sídla spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string OkresAS { get { return _OkresAS; } set { _OkresAS = value; } }
        /// <summary>
        /// This is kept apart from StatAS.
        /// </summary>
        public string StatASItemName { get { return _StatASItemName; } set { _StatASItemName = value; } }
        // Okres adresy sídla spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string OkresASNonCodeList { get { return _OkresASNonCodeList; } set { _OkresASNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from OkresAS and OkresASNonCodeList.
        /// </summary>
        public string OkresASItemName { get { return _OkresASItemName; } set { _OkresASItemName = value; } }
        /// <summary>
        /// This is stored apart from ObecASNonCodeList and ObecASItemName.
        /// </summary>
        public string ObecAS { get { return _ObecAS; } set { _ObecAS = value; } }
        /// <summary>
        /// This is stored apart from KrajASNonCodeList and KrajASItemName.
        /// </summary>
        public string KrajAS { get { return _KrajAS; } set { _KrajAS = value; } }
        /// <summary>
        /// House numbers of the registered office are held in their own list section.
        /// </summary>
        public List<SekciaCisloAS> SekciaCisloAS { get { return _SekciaCisloAS; } set { _SekciaCisloAS = value; } }
        /// <summary>
        /// This is a separate string from ObecAS.
        /// </summary>
        public string ObecASNonCodeList { get { return _ObecASNonCodeList; } set { _ObecASNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from ObecAS.
        /// </summary>
        public string ObecASItemName { get { return _ObecASItemName; } set { _ObecASItemName = value; } }
        /// <summary>
        /// This is a separate string from KrajAS.
        /// </summary>
        public string KrajASNonCodeList { get { return _KrajASNonCodeList; } set { _KrajASNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from KrajAS.
        /// </summary>
        public string KrajASItemName { get { return _KrajASItemName; } set { _KrajASItemName = value; } }
    }

    public partial class SekciaCisloPK : ValidationSectionBase {
        // Supisné číslo adresy stanice technickej kontroly /pracoviska kontroly spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string SupCisloPK { get { return _SupCisloPK; } set { _SupCisloPK = value; } }
        /// <summary>
        /// This is a plain string stored with no check, like SupCisloPK and OrientCisloPK.
        /// </summary>
        public string lbl_lomkaPK { get { return _lbl_lomkaPK; } set { _lbl_lomkaPK = value; } }
        // Orientačné číslo adresy stanice technickej kontroly/pracoviska kontroly spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string OrientCisloPK { get { return _OrientCisloPK; } set { _OrientCisloPK = value; } }
        /// <summary>
        /// This is a plain string and is not built from the number fields.
        /// </summary>
        public string lbl_CisloPK { get { return _lbl_CisloPK; } set { _lbl_CisloPK = value; } }
    }

    public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase {
        // Ulica adresy stanice technickej kontroly /pracoviska kontroly spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string UlicaPK { get { return _UlicaPK; } set { _UlicaPK = value; } }
        /// <summary>
        /// The postcode is stored as a string, so leading zeros stay as given.
        /// </summary>
        public string PSCPK { get { return _PSCPK; } set { _PSCPK = value; } }
        /// <summary>
        /// This is stored apart from StatPKItemName.
        /// </summary>
        public string StatPK { get { return _StatPK; } set { _StatPK = value; } }
        // Okres adresy stanice technickej kontroly /pracoviska kontroly spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string OkresPK { get { return _OkresPK; } set { _OkresPK = value; } }
        /// <summary>
        /// This is kept apart from StatPK.
        /// </summary>
        public string StatPKItemName { get { return _StatPKItemName; } set { _StatPKItemName = value; } }
        // Okres adresy stanice technickej kontroly /pracoviska kontroly spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string OkresPKNonCodeList { get { return _OkresPKNonCodeList; } set { _OkresPKNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from OkresPK and OkresPKNonCodeList.
        /// </summary>
        public string OkresPKItemName { get { return _OkresPKItemName; } set { _OkresPKItemName = value; } }
        // Obec adresy stanice technickej kontroly /pracoviska kontroly spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string ObecPK { get { return _ObecPK; } set { _ObecPK = value; } }
        /// <summary>
        /// This is stored apart from KrajPKNonCodeList and KrajPKItemName.
        /// </summary>
        public string KrajPK { get { return _KrajPK; } set { _KrajPK = value; } }
        /// <summary>
        /// House numbers of the station address are held in their own list section.
        /// </summary>
        public List<SekciaCisloPK> SekciaCisloPK { get { return _SekciaCisloPK; } set { _SekciaCisloPK = value; } }
        /// <summary>
        /// This is a separate string from ObecPK.
        /// </summary>
        public string ObecPKNonCodeList { get { return _ObecPKNonCodeList; } set { _ObecPKNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from ObecPK.
        /// </summary>
        public string ObecPKItemName { get { return _ObecPKItemName; } set { _ObecPKItemName = value; } }
        /// <summary>
        /// This is a separate string from KrajPK.
        /// </summary>
        public string KrajPKNonCodeList { get { return _KrajPKNonCodeList; } set { _KrajPKNonCodeList = value; } }
        /// <summary>
        /// This is kept apart from KrajPK.
        /// </summary>
        public string KrajPKItemName { get { return _KrajPKItemName; } set { _KrajPKItemName = value; } }
    }

    public partial class SekciaPomocna1 : ValidationSectionBase {
        // IČO oprávnenej osoby
        public string ICO { get { return _ICO; } set { _ICO = value; } }
        // Právna forma
        public string PravnaForma { get { return _PravnaForma; } set { _PravnaForma = value; } }
        /// <summary>
        /// This is kept apart from PravnaForma, and setting one does not change the other.
        /// </summary>
        public string PravnaFormaItemName { get { return _PravnaFormaItemName; } set { _PravnaFormaItemName = value; } }
        // DIČ (FO nie je platiteľom DPH)
        public string DIC { get { return _DIC; } set { _DIC = value; } }
    }

    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase {
        // Názov spoločnosti vykonávajúcej technickú kontrolu vozidla.
        public string NazovSpolocnosti { get { return _NazovSpolocnosti; } set { _NazovSpolocnosti = value; } }
        /// <summary>
        /// Each sub-block of the company data is a list, so any of them can hold several entries,
        /// none, or null.
        /// </summary>
        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe { get { return _SpecifickeInformacieKOpravnenejOsobe; } set { _SpecifickeInformacieKOpravnenejOsobe = value; } }
        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe { get { return _InformacieOpravnenejOsobe; } set { _InformacieOpravnenejOsobe = value; } }
        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti { get { return _AdresaSidlaSpolocnosti; } set { _AdresaSidlaSpolocnosti = value; } }
        public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly { get { return _AdresaStanicePracoviskaKontroly; } set { _AdresaStanicePracoviskaKontroly = value; } }
        public List<SekciaPomocna1> SekciaPomocna1 { get { return _SekciaPomocna1; } set { _SekciaPomocna1 = value; } }
    }

    public partial class ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA : ValidationSectionBase {
        /// <summary>
        /// The form root holds each top-level section as a list and stores whatever list is
        /// assigned, including null.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia { get { return _PrvaSekcia; } set { _PrvaSekcia = value; } }
        public List<SekciaCisloRusenehoOsvedcenia> SekciaCisloRusenehoOsvedcenia { get { return _SekciaCisloRusenehoOsvedcenia; } set { _SekciaCisloRusenehoOsvedcenia = value; } }
        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi { get { return _SekciaInformacieOTechnikovi; } set { _SekciaInformacieOTechnikovi = value; } }
        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe { get { return _InformacieOOpravnenejOsobe; } set { _InformacieOOpravnenejOsobe = value; } }
    }

    #endregion Class : ZRUSENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA

}
