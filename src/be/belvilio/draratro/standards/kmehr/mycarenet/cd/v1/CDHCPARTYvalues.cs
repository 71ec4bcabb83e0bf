/*
 * Exposes a fixed set of healthcare-party code values as read-only static properties of a sealed
 * class derived from java.lang.Enum, so .NET callers can reach each constant by name. Every getter
 * only returns its matching double-underscore field. It does no computation, null check or
 * caching, so a read sees whatever that field holds at that moment. Each getter carries
 * HideFromJava, which keeps the accessor out of the Java-side view of the type while C# code can
 * still call it. All names start with PERS, DEPT or ORG, but the class lists them in prefix runs
 * rather than in one sorted order.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;

namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
    public sealed partial class CDHCPARTYvalues : global::java.lang.Enum
    {
        /// <summary>
        /// Property order here sets nothing about the enum itself. java.lang.Enum fixes each
        /// constant's ordinal when the constant is constructed, so code that sorts values or stores
        /// their positions must call ordinal() on the returned value instead of counting
        /// properties.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSPATIENTDRIVER { [HideFromJava]get { return __PERSPATIENTDRIVER; } }

        /// <summary>
        /// Only a get accessor exists, so .NET callers cannot replace the instance behind this
        /// name. As long as the field is not reassigned, two reads return the same reference, and
        /// the two results compare equal with ==.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSPHARMACISTCLINICALBIOLOGIST { [HideFromJava]get { return __PERSPHARMACISTCLINICALBIOLOGIST; } }

        /// <summary>
        /// DEPT, PERS and ORG names are mixed near the top of the class. Code that wants one prefix
        /// group must therefore filter all 109 properties by name: 58 start with PERS, 46 with DEPT
        /// and 5 with ORG.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTNURSING { [HideFromJava]get { return __DEPTNURSING; } }

        /// <summary>
        /// Distinct from PERSDENTALHYGIENIST further down. Each has its own field, so a switch or
        /// lookup on one name will not match the other.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSORALDENTALHYGIENIST { [HideFromJava]get { return __PERSORALDENTALHYGIENIST; } }

        /// <summary>
        /// PERSCLINICALPSYCHOLOGIST and DEPTCLINICALPSYCHOLOGY share a stem but are separate
        /// constants. Nothing in this class maps a person value to its department value or back.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCLINICALPSYCHOLOGIST { [HideFromJava]get { return __PERSCLINICALPSYCHOLOGIST; } }

        /// <summary>
        /// Shares a stem with DEPTCLINICALORTHOPEDAGOGY and PERSORTHOPEDAGOGISTMASTER, yet all
        /// three are independent values read from three different fields.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCLINICALORTHOPEDAGOGIST { [HideFromJava]get { return __PERSCLINICALORTHOPEDAGOGIST; } }

        /// <summary>
        /// The five ORG-prefixed values sit together from here through ORGPOLYCLINIC. No other ORG
        /// property appears anywhere else in the class.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues ORGRETIREMENTHOME { [HideFromJava]get { return __ORGRETIREMENTHOME; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues ORGREVALIDATIONCENTER { [HideFromJava]get { return __ORGREVALIDATIONCENTER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues ORGSHELTEREDLIVING { [HideFromJava]get { return __ORGSHELTEREDLIVING; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues ORGPSYCHIATRICCAREHOME { [HideFromJava]get { return __ORGPSYCHIATRICCAREHOME; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues ORGPOLYCLINIC { [HideFromJava]get { return __ORGPOLYCLINIC; } }

        /// <summary>
        /// PERS values resume after the ORG run and are not alphabetical in this stretch, which
        /// ends at PERSPEDAGOGYBACHELOR; for example, READAPTATION comes before PEDAGOGY. Where a
        /// property sits has no effect on lookup, since callers reach it by name.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSAPPLIEDPSYCHBACHELOR { [HideFromJava]get { return __PERSAPPLIEDPSYCHBACHELOR; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSFAMILYSCIENCEBACHELOR { [HideFromJava]get { return __PERSFAMILYSCIENCEBACHELOR; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSGERONTOLOGYMASTER { [HideFromJava]get { return __PERSGERONTOLOGYMASTER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSORTHOPEDAGOGISTMASTER { [HideFromJava]get { return __PERSORTHOPEDAGOGISTMASTER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSPSYCHOMOTORTHERAPYMASTER { [HideFromJava]get { return __PERSPSYCHOMOTORTHERAPYMASTER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSREADAPTATIONBACHELOR { [HideFromJava]get { return __PERSREADAPTATIONBACHELOR; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSPEDAGOGYBACHELOR { [HideFromJava]get { return __PERSPEDAGOGYBACHELOR; } }

        /// <summary>
        /// DEPTPSYCHOGERIATRY stands outside the alphabetical DEPT run that starts with the next
        /// property, just as DEPTNURSING does near the top.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPSYCHOGERIATRY { [HideFromJava]get { return __DEPTPSYCHOGERIATRY; } }

        /// <summary>
        /// From here to DEPTRESPIRATORYPHYSIOTHERAPY, the 44 DEPT names run in alphabetical order.
        /// A new DEPT value keeps that order when it is placed by comparing letters after the DEPT
        /// prefix.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTABDPELVREHABANDPERINATALPHYSIOTHERAPY { [HideFromJava]get { return __DEPTABDPELVREHABANDPERINATALPHYSIOTHERAPY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTACUTEMEDICINE { [HideFromJava]get { return __DEPTACUTEMEDICINE; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTADULTPSYCHIATRY { [HideFromJava]get { return __DEPTADULTPSYCHIATRY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTAESTHETICSURGERY { [HideFromJava]get { return __DEPTAESTHETICSURGERY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTANESTHESIAANDRESUSCITATION { [HideFromJava]get { return __DEPTANESTHESIAANDRESUSCITATION; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTAUDIOLOGY { [HideFromJava]get { return __DEPTAUDIOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCARDIOVASCULARPHYSIOTHERAPY { [HideFromJava]get { return __DEPTCARDIOVASCULARPHYSIOTHERAPY; } }

        /// <summary>
        /// Six names share the DEPTCLINICAL prefix, from BIOLOGY to PSYCHOLOGY, and all are
        /// unrelated constants. A prefix match on DEPTCLINICAL selects all six.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCLINICALBIOLOGY { [HideFromJava]get { return __DEPTCLINICALBIOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCLINICALGENETICS { [HideFromJava]get { return __DEPTCLINICALGENETICS; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCLINICALHEMATOLOGY { [HideFromJava]get { return __DEPTCLINICALHEMATOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCLINICALINFECTIOLOGY { [HideFromJava]get { return __DEPTCLINICALINFECTIOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCLINICALORTHOPEDAGOGY { [HideFromJava]get { return __DEPTCLINICALORTHOPEDAGOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTCLINICALPSYCHOLOGY { [HideFromJava]get { return __DEPTCLINICALPSYCHOLOGY; } }

        /// <summary>
        /// DEPTDERMATOVENEREOLOGY sorts after every DEPTCLINICAL name because the letter after DEPT
        /// is D, which follows C.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTDERMATOVENEREOLOGY { [HideFromJava]get { return __DEPTDERMATOVENEREOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTDIABETICEDUCATION { [HideFromJava]get { return __DEPTDIABETICEDUCATION; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTENDOCRINODIABETOLOGY { [HideFromJava]get { return __DEPTENDOCRINODIABETOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTFORENSICPSYCHIATRY { [HideFromJava]get { return __DEPTFORENSICPSYCHIATRY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTFUNCTIONALDISABLEDREHABILITATION { [HideFromJava]get { return __DEPTFUNCTIONALDISABLEDREHABILITATION; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTGYNECOLOGYOBSTETRICS { [HideFromJava]get { return __DEPTGYNECOLOGYOBSTETRICS; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTHEALTHDATAMANAGEMENT { [HideFromJava]get { return __DEPTHEALTHDATAMANAGEMENT; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTHEARINGAIDFITTING { [HideFromJava]get { return __DEPTHEARINGAIDFITTING; } }

        /// <summary>
        /// DEPTHOSPITALPHARMACY and PERSHOSPITALPHARMACIST are separate values, each returning its
        /// own field.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTHOSPITALPHARMACY { [HideFromJava]get { return __DEPTHOSPITALPHARMACY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTINSURANCEMEDICINE { [HideFromJava]get { return __DEPTINSURANCEMEDICINE; } }

        /// <summary>
        /// INTENSIVE sorts before INTERNAL because the two names first differ at their fifth
        /// letter, where N precedes R.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTINTENSIVEEMERGENCYCARE { [HideFromJava]get { return __DEPTINTENSIVEEMERGENCYCARE; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTINTERNALMEDICINE { [HideFromJava]get { return __DEPTINTERNALMEDICINE; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTINVITRONUCLEAR { [HideFromJava]get { return __DEPTINVITRONUCLEAR; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTLEGALMEDECINE { [HideFromJava]get { return __DEPTLEGALMEDECINE; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTLOGOPEDY { [HideFromJava]get { return __DEPTLOGOPEDY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTMANUALTHERAPY { [HideFromJava]get { return __DEPTMANUALTHERAPY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTMEDICALMICROBIOLOGY { [HideFromJava]get { return __DEPTMEDICALMICROBIOLOGY; } }

        /// <summary>
        /// NEUROLOGICAL comes before NEUROPSYCHIATRY since the names first differ after NEURO,
        /// where L precedes P.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTNEUROLOGICALPHYSIOTHERAPY { [HideFromJava]get { return __DEPTNEUROLOGICALPHYSIOTHERAPY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTNEUROPSYCHIATRY { [HideFromJava]get { return __DEPTNEUROPSYCHIATRY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTNONSURGICALAESTHETICMEDICINE { [HideFromJava]get { return __DEPTNONSURGICALAESTHETICMEDICINE; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTOCCUPATIONALMEDICINE { [HideFromJava]get { return __DEPTOCCUPATIONALMEDICINE; } }

        /// <summary>
        /// ORTHODONTICS precedes ORTHOPTICSOPTOMETRY because the names first differ after ORTHO,
        /// where D comes before P.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTORTHODONTICS { [HideFromJava]get { return __DEPTORTHODONTICS; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTORTHOPTICSOPTOMETRY { [HideFromJava]get { return __DEPTORTHOPTICSOPTOMETRY; } }

        /// <summary>
        /// Three DEPTPEDIATRIC values follow in a row, ordered by the letter after PEDIATRIC: H for
        /// hematology, then N, then P.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPEDIATRICHEMATOLOGYONCOLOGY { [HideFromJava]get { return __DEPTPEDIATRICHEMATOLOGYONCOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPEDIATRICNEUROLOGY { [HideFromJava]get { return __DEPTPEDIATRICNEUROLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPEDIATRICPHYSIOTHERAPY { [HideFromJava]get { return __DEPTPEDIATRICPHYSIOTHERAPY; } }

        /// <summary>
        /// PERIODONTOLOGY precedes PERIOPERATIVECARE because the names first differ after PERIO,
        /// where D comes before P.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPERIODONTOLOGY { [HideFromJava]get { return __DEPTPERIODONTOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPERIOPERATIVECARE { [HideFromJava]get { return __DEPTPERIOPERATIVECARE; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTPODOLOGY { [HideFromJava]get { return __DEPTPODOLOGY; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTRADIOTHERAPYONCOLOGY { [HideFromJava]get { return __DEPTRADIOTHERAPYONCOLOGY; } }

        /// <summary>
        /// Last DEPT property. The PERS run that follows is also alphabetical and continues to the
        /// end of the class.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues DEPTRESPIRATORYPHYSIOTHERAPY { [HideFromJava]get { return __DEPTRESPIRATORYPHYSIOTHERAPY; } }

        /// <summary>
        /// From here to PERSPEDIATRICIAN, 46 PERS names run alphabetically. They are separate from
        /// the twelve PERS values placed earlier, so a sorted list of all PERS values needs both
        /// runs merged.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSABDPELVREHABANDPERINATALPHYSIOTHERAPIST { [HideFromJava]get { return __PERSABDPELVREHABANDPERINATALPHYSIOTHERAPIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSADULTPSYCHIATRIST { [HideFromJava]get { return __PERSADULTPSYCHIATRIST; } }

        /// <summary>
        /// PERSAESTHETICSURGER and DEPTAESTHETICSURGERY are distinct constants, and nothing here
        /// derives one from the other.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSAESTHETICSURGER { [HideFromJava]get { return __PERSAESTHETICSURGER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSAMBULANCEDRIVER { [HideFromJava]get { return __PERSAMBULANCEDRIVER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSANATHOMOPATHOLOGIST { [HideFromJava]get { return __PERSANATHOMOPATHOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSANESTHESISTANDRESUSCITATION { [HideFromJava]get { return __PERSANESTHESISTANDRESUSCITATION; } }

        /// <summary>
        /// CARDIOLOGIST precedes CARDIOVASCULARPHYSIOTHERAPIST because the names first differ after
        /// CARDIO, where L comes before V.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCARDIOLOGIST { [HideFromJava]get { return __PERSCARDIOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCARDIOVASCULARPHYSIOTHERAPIST { [HideFromJava]get { return __PERSCARDIOVASCULARPHYSIOTHERAPIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCHILDANDADOLESCENTPSYCHIATRIST { [HideFromJava]get { return __PERSCHILDANDADOLESCENTPSYCHIATRIST; } }

        /// <summary>
        /// PERSCLINIALHEMATOLOGIST sorts before PERSCLINICALBIOLOGIST. Reading the names as
        /// written, they first differ at the sixth letter after PERS, where A precedes C.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCLINIALHEMATOLOGIST { [HideFromJava]get { return __PERSCLINIALHEMATOLOGIST; } }

        /// <summary>
        /// PERSCLINICALBIOLOGIST is a separate value from PERSPHARMACISTCLINICALBIOLOGIST near the
        /// top of the class; each getter reads its own field.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCLINICALBIOLOGIST { [HideFromJava]get { return __PERSCLINICALBIOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSCLINICALINFECTIOLOGIST { [HideFromJava]get { return __PERSCLINICALINFECTIOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSDENTALHYGIENIST { [HideFromJava]get { return __PERSDENTALHYGIENIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSDERMATOVENEREOLOGIST { [HideFromJava]get { return __PERSDERMATOVENEREOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSDIABETICEDUCATOR { [HideFromJava]get { return __PERSDIABETICEDUCATOR; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSDIABETOLOGIST { [HideFromJava]get { return __PERSDIABETOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSEMERGENCYPHYCISIAN { [HideFromJava]get { return __PERSEMERGENCYPHYCISIAN; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSENDOCRINODIABETOLOGIST { [HideFromJava]get { return __PERSENDOCRINODIABETOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSFORENSICPSYCHIATRUST { [HideFromJava]get { return __PERSFORENSICPSYCHIATRUST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSGASTROENTEROLOGIST { [HideFromJava]get { return __PERSGASTROENTEROLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSGENERALPHYSICIAN { [HideFromJava]get { return __PERSGENERALPHYSICIAN; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSGERIATRIST { [HideFromJava]get { return __PERSGERIATRIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSHEALTHDATAMANAGEMER { [HideFromJava]get { return __PERSHEALTHDATAMANAGEMER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSHOSPITALPHARMACIST { [HideFromJava]get { return __PERSHOSPITALPHARMACIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSINSURANCEPHYSICIAN { [HideFromJava]get { return __PERSINSURANCEPHYSICIAN; } }

        /// <summary>
        /// INSURANCEPHYSICIAN precedes INTERNALPHYSICIAN, the same I-N-S before I-N-T ordering the
        /// DEPT run uses for its INSURANCE entry.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSINTERNALPHYSICIAN { [HideFromJava]get { return __PERSINTERNALPHYSICIAN; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSLABTECHNOLOGIST { [HideFromJava]get { return __PERSLABTECHNOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSLEGALPHYSICIAN { [HideFromJava]get { return __PERSLEGALPHYSICIAN; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSMANUALTHERAPIST { [HideFromJava]get { return __PERSMANUALTHERAPIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSMEDICALIMAGING { [HideFromJava]get { return __PERSMEDICALIMAGING; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSMEDICALMICROBIOLOGIST { [HideFromJava]get { return __PERSMEDICALMICROBIOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNEONATOLOGIST { [HideFromJava]get { return __PERSNEONATOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNEPHROLOGIST { [HideFromJava]get { return __PERSNEPHROLOGIST; } }

        /// <summary>
        /// PERSNEUROLOGICALPHYSIOTHERAPIST sorts before PERSNEUROLOGIST because both share
        /// NEUROLOGI and the next letter is C against S.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNEUROLOGICALPHYSIOTHERAPIST { [HideFromJava]get { return __PERSNEUROLOGICALPHYSIOTHERAPIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNEUROLOGIST { [HideFromJava]get { return __PERSNEUROLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNEUROPSYCHIATRIST { [HideFromJava]get { return __PERSNEUROPSYCHIATRIST; } }

        /// <summary>
        /// The NEURO names end with NEUROSURGER because the letter after NEURO is S, which follows
        /// L and P.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNEUROSURGER { [HideFromJava]get { return __PERSNEUROSURGER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSNONSURGICALAESTHETICPHYSICIAN { [HideFromJava]get { return __PERSNONSURGICALAESTHETICPHYSICIAN; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSOCCUPATIONALPHYSICIAN { [HideFromJava]get { return __PERSOCCUPATIONALPHYSICIAN; } }

        /// <summary>
        /// Sorted as PERS followed by ONCOLOGIST: OC, ON and OP place it between
        /// PERSOCCUPATIONALPHYSICIAN and PERSOPHTHALMOLOGIST.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSONCOLOGIST { [HideFromJava]get { return __PERSONCOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSOPHTHALMOLOGIST { [HideFromJava]get { return __PERSOPHTHALMOLOGIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSORALMAXILLOFACIALSURGER { [HideFromJava]get { return __PERSORALMAXILLOFACIALSURGER; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSORTHODONTIST { [HideFromJava]get { return __PERSORTHODONTIST; } }

        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSOTOLARYNGOLOGIST { [HideFromJava]get { return __PERSOTOLARYNGOLOGIST; } }

        /// <summary>
        /// PEDIATRICHEMATOLOGISTONCOLOGIST precedes PEDIATRICIAN because the letter after PEDIATRIC
        /// is H against I.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSPEDIATRICHEMATOLOGISTONCOLOGIST { [HideFromJava]get { return __PERSPEDIATRICHEMATOLOGISTONCOLOGIST; } }

        /// <summary>
        /// Last property in the class. A new value follows the same pattern: its getter returns a
        /// double-underscore field of the same name, and that field must exist for the class to
        /// compile.
        /// </summary>
        public static be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDHCPARTYvalues PERSPEDIATRICIAN { [HideFromJava]get { return __PERSPEDIATRICIAN; } }
    }
}
