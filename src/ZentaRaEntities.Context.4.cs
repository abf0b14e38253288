/*
 * Stages new entities on this ObjectContext so they are inserted on the next save. Each public
 * method takes one entity instance and hands it to base.AddObject, together with the name of the
 * entity set it belongs to. In every method here, the set name string is spelled exactly like the
 * parameter's type, so the type chosen at the call site decides which set receives the entity. The
 * methods keep no state of their own beyond the context's change tracker, and none depends on
 * another having run first. Nothing reaches the database until SaveChanges is called on the same
 * context instance that received the Add calls.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent {
    using System.Data.Objects;
    using System.Data.EntityClient;

    public partial class ZentaRaEntities : ObjectContext {
        /// <summary>
        /// Takes one entity and stages it for insertion. base.AddObject puts the entity into this
        /// context's change tracker in the Added state, under the entity set named by the string.
        /// No row is written here; the insert is sent only when SaveChanges runs on this same
        /// context, so an entity that is added but never saved is discarded with the context.
        /// </summary>
        public void AddTohr_md_emp_md0017_CB(hr_md_emp_md0017_CB hr_md_emp_md0017_CB) {
            // The set name is a plain string, so the compiler does not check it against the model;
            // a wrong name only shows up when this line runs. The (object) cast only widens the
            // argument to AddObject's object parameter and changes nothing at runtime.
            base.AddObject("hr_md_emp_md0017_CB", (object)hr_md_emp_md0017_CB);
        }

        /// <summary>
        /// The parameter has the same name as its type. Inside the body, the identifier means the
        /// parameter, so the instance the caller passed is what AddObject receives.
        /// </summary>
        public void AddTohr_md_emp_md0017_cuber_log(hr_md_emp_md0017_cuber_log hr_md_emp_md0017_cuber_log) {
            // AddObject resolves the string against the model's entity container. Renaming the
            // entity set in the model without updating this literal leaves a method that still
            // compiles but fails when it is called.
            base.AddObject("hr_md_emp_md0017_cuber_log", (object)hr_md_emp_md0017_cuber_log);
        }

        /// <summary>
        /// Routing happens through the string, not through any lookup on the type, so the type and
        /// the string must stay in step. Every method shown spells them identically, and a new Add
        /// method has to keep that rule.
        /// </summary>
        public void AddTohr_md_emp_md0017_x(hr_md_emp_md0017_x hr_md_emp_md0017_x) {
            base.AddObject("hr_md_emp_md0017_x", (object)hr_md_emp_md0017_x);
        }

        /// <summary>
        /// Worked trace: a caller passing an hr_md_emp_md0018 instance e reaches
        /// AddObject("hr_md_emp_md0018", e). From then on e is tracked as Added, and a later
        /// SaveChanges on this context issues the insert for it.
        /// </summary>
        public void AddTohr_md_emp_md0018(hr_md_emp_md0018 hr_md_emp_md0018) {
            base.AddObject("hr_md_emp_md0018", (object)hr_md_emp_md0018);
        }

        /// <summary>
        /// This set and the other sets whose names extend the hr_md_emp_md0018 stem are separate
        /// sets. This method only ever names its own string, so an entity passed here is staged
        /// there and not in hr_md_emp_md0018.
        /// </summary>
        public void AddTohr_md_emp_md0018_BU07112023Prod(hr_md_emp_md0018_BU07112023Prod hr_md_emp_md0018_BU07112023Prod) {
            base.AddObject("hr_md_emp_md0018_BU07112023Prod", (object)hr_md_emp_md0018_BU07112023Prod);
        }

        /// <summary>
        /// Each of these methods accepts only its own parameter type. The compiler therefore
        /// rejects passing an hr_md_emp_md0018 to one of the suffixed methods, unless one type
        /// derives from the other.
        /// </summary>
        public void AddTohr_md_emp_md0018_BU21112023(hr_md_emp_md0018_BU21112023 hr_md_emp_md0018_BU21112023) {
            base.AddObject("hr_md_emp_md0018_BU21112023", (object)hr_md_emp_md0018_BU21112023);
        }

        public void AddTohr_md_emp_md0018_BU26062023(hr_md_emp_md0018_BU26062023 hr_md_emp_md0018_BU26062023) {
            base.AddObject("hr_md_emp_md0018_BU26062023", (object)hr_md_emp_md0018_BU26062023);
        }

        /// <summary>
        /// Example: AddTohr_md_emp_md0018_CB(x) runs AddObject("hr_md_emp_md0018_CB", x), so x is
        /// staged in the _CB set rather than in hr_md_emp_md0018.
        /// </summary>
        public void AddTohr_md_emp_md0018_CB(hr_md_emp_md0018_CB hr_md_emp_md0018_CB) {
            base.AddObject("hr_md_emp_md0018_CB", (object)hr_md_emp_md0018_CB);
        }

        /// <summary>
        /// No null check happens here. Whatever AddObject does with a null argument is exactly what
        /// the caller sees, because the method adds no handling of its own.
        /// </summary>
        public void AddTohr_md_emp_md0019(hr_md_emp_md0019 hr_md_emp_md0019) {
            base.AddObject("hr_md_emp_md0019", (object)hr_md_emp_md0019);
        }

        /// <summary>
        /// The methods return nothing, so the caller gets no key or confirmation back. An Added
        /// entity carries a temporary key until SaveChanges stores it and the store value is taken.
        /// </summary>
        public void AddTohr_md_emp_md0020(hr_md_emp_md0020 hr_md_emp_md0020) {
            base.AddObject("hr_md_emp_md0020", (object)hr_md_emp_md0020);
        }

        /// <summary>
        /// ObjectContext is not thread-safe. These Add methods and the SaveChanges that follows
        /// them belong on one thread for any given context instance.
        /// </summary>
        public void AddTohr_md_emp_md0021(hr_md_emp_md0021 hr_md_emp_md0021) {
            base.AddObject("hr_md_emp_md0021", (object)hr_md_emp_md0021);
        }

        public void AddTohr_md_emp_md0024(hr_md_emp_md0024 hr_md_emp_md0024) {
            base.AddObject("hr_md_emp_md0024", (object)hr_md_emp_md0024);
        }

        /// <summary>
        /// hr_md_emp_md0025 and the suffixed set after it share a stem but are reached through
        /// different strings. Choose the method by the set the row must end up in, not by the stem.
        /// </summary>
        public void AddTohr_md_emp_md0025(hr_md_emp_md0025 hr_md_emp_md0025) {
            base.AddObject("hr_md_emp_md0025", (object)hr_md_emp_md0025);
        }

        public void AddTohr_md_emp_md0025_BU04082023(hr_md_emp_md0025_BU04082023 hr_md_emp_md0025_BU04082023) {
            base.AddObject("hr_md_emp_md0025_BU04082023", (object)hr_md_emp_md0025_BU04082023);
        }

        /// <summary>
        /// Calling one method twice with two different instances stages two separate Added
        /// entities, and each becomes its own insert at save time. The method does no duplicate
        /// check of its own.
        /// </summary>
        public void AddTohr_md_emp_md0026(hr_md_emp_md0026 hr_md_emp_md0026) {
            base.AddObject("hr_md_emp_md0026", (object)hr_md_emp_md0026);
        }

        public void AddTohr_md_emp_md0029(hr_md_emp_md0029 hr_md_emp_md0029) {
            base.AddObject("hr_md_emp_md0029", (object)hr_md_emp_md0029);
        }

        /// <summary>
        /// The suffix is part of both the type name and the string, so entities passed here go to
        /// that suffixed set and never to hr_md_emp_md0029.
        /// </summary>
        public void AddTohr_md_emp_md0029_testi(hr_md_emp_md0029_testi hr_md_emp_md0029_testi) {
            base.AddObject("hr_md_emp_md0029_testi", (object)hr_md_emp_md0029_testi);
        }

        public void AddTohr_md_emp_md0031(hr_md_emp_md0031 hr_md_emp_md0031) {
            base.AddObject("hr_md_emp_md0031", (object)hr_md_emp_md0031);
        }

        /// <summary>
        /// Example: AddTohr_md_emp_md0032(a) stages a under "hr_md_emp_md0032". The _balance and
        /// _payment methods that follow use their own strings, so the three names route to three
        /// different sets.
        /// </summary>
        public void AddTohr_md_emp_md0032(hr_md_emp_md0032 hr_md_emp_md0032) {
            base.AddObject("hr_md_emp_md0032", (object)hr_md_emp_md0032);
        }

        public void AddTohr_md_emp_md0032_balance(hr_md_emp_md0032_balance hr_md_emp_md0032_balance) {
            base.AddObject("hr_md_emp_md0032_balance", (object)hr_md_emp_md0032_balance);
        }

        public void AddTohr_md_emp_md0032_payment(hr_md_emp_md0032_payment hr_md_emp_md0032_payment) {
            base.AddObject("hr_md_emp_md0032_payment", (object)hr_md_emp_md0032_payment);
        }

        public void AddTohr_md_emp_md0033(hr_md_emp_md0033 hr_md_emp_md0033) {
            base.AddObject("hr_md_emp_md0033", (object)hr_md_emp_md0033);
        }

        public void AddTohr_md_emp_md0034(hr_md_emp_md0034 hr_md_emp_md0034) {
            base.AddObject("hr_md_emp_md0034", (object)hr_md_emp_md0034);
        }

        public void AddTohr_md_emp_md0035(hr_md_emp_md0035 hr_md_emp_md0035) {
            base.AddObject("hr_md_emp_md0035", (object)hr_md_emp_md0035);
        }

        public void AddTohr_md_emp_md0036(hr_md_emp_md0036 hr_md_emp_md0036) {
            base.AddObject("hr_md_emp_md0036", (object)hr_md_emp_md0036);
        }

        public void AddTohr_md_emp_md0037(hr_md_emp_md0037 hr_md_emp_md0037) {
            base.AddObject("hr_md_emp_md0037", (object)hr_md_emp_md0037);
        }

        public void AddTohr_md_emp_md0039(hr_md_emp_md0039 hr_md_emp_md0039) {
            base.AddObject("hr_md_emp_md0039", (object)hr_md_emp_md0039);
        }

        public void AddTohr_md_emp_md0040(hr_md_emp_md0040 hr_md_emp_md0040) {
            base.AddObject("hr_md_emp_md0040", (object)hr_md_emp_md0040);
        }

        public void AddTohr_md_emp_md0041(hr_md_emp_md0041 hr_md_emp_md0041) {
            base.AddObject("hr_md_emp_md0041", (object)hr_md_emp_md0041);
        }

        public void AddTohr_md_emp_md0042(hr_md_emp_md0042 hr_md_emp_md0042) {
            base.AddObject("hr_md_emp_md0042", (object)hr_md_emp_md0042);
        }

        public void AddTohr_md_emp_md0043(hr_md_emp_md0043 hr_md_emp_md0043) {
            base.AddObject("hr_md_emp_md0043", (object)hr_md_emp_md0043);
        }

        public void AddTohr_md_emp_md0044(hr_md_emp_md0044 hr_md_emp_md0044) {
            base.AddObject("hr_md_emp_md0044", (object)hr_md_emp_md0044);
        }

        public void AddTohr_md_emp_md0045(hr_md_emp_md0045 hr_md_emp_md0045) {
            base.AddObject("hr_md_emp_md0045", (object)hr_md_emp_md0045);
        }

        public void AddTohr_md_emp_md0046(hr_md_emp_md0046 hr_md_emp_md0046) {
            base.AddObject("hr_md_emp_md0046", (object)hr_md_emp_md0046);
        }

        /// <summary>
        /// The performance sets from here through hr_md_emp_md0051 are each added with their own
        /// method. These methods impose no order among themselves, so adding a header before its
        /// appraiser, kpi, sub_kpi or qualification rows is left to the caller.
        /// </summary>
        public void AddTohr_md_emp_md0047_performance_header(hr_md_emp_md0047_performance_header hr_md_emp_md0047_performance_header) {
            base.AddObject("hr_md_emp_md0047_performance_header", (object)hr_md_emp_md0047_performance_header);
        }

        public void AddTohr_md_emp_md0048_performance_appraiser(hr_md_emp_md0048_performance_appraiser hr_md_emp_md0048_performance_appraiser) {
            base.AddObject("hr_md_emp_md0048_performance_appraiser", (object)hr_md_emp_md0048_performance_appraiser);
        }

        /// <summary>
        /// kpi and sub_kpi have distinct parameter types. Handing a sub_kpi entity to this method
        /// fails at compile time instead of landing it in the wrong set.
        /// </summary>
        public void AddTohr_md_emp_md0049_performance_kpi(hr_md_emp_md0049_performance_kpi hr_md_emp_md0049_performance_kpi) {
            base.AddObject("hr_md_emp_md0049_performance_kpi", (object)hr_md_emp_md0049_performance_kpi);
        }

        public void AddTohr_md_emp_md0050_performance_sub_kpi(hr_md_emp_md0050_performance_sub_kpi hr_md_emp_md0050_performance_sub_kpi) {
            base.AddObject("hr_md_emp_md0050_performance_sub_kpi", (object)hr_md_emp_md0050_performance_sub_kpi);
        }

        public void AddTohr_md_emp_md0051_performance_qualification(hr_md_emp_md0051_performance_qualification hr_md_emp_md0051_performance_qualification) {
            base.AddObject("hr_md_emp_md0051_performance_qualification", (object)hr_md_emp_md0051_performance_qualification);
        }

        public void AddTohr_md_emp_md0052(hr_md_emp_md0052 hr_md_emp_md0052) {
            base.AddObject("hr_md_emp_md0052", (object)hr_md_emp_md0052);
        }

        public void AddTohr_md_emp_md0055(hr_md_emp_md0055 hr_md_emp_md0055) {
            base.AddObject("hr_md_emp_md0055", (object)hr_md_emp_md0055);
        }

        public void AddTohr_md_emp_md0055_bak(hr_md_emp_md0055_bak hr_md_emp_md0055_bak) {
            base.AddObject("hr_md_emp_md0055_bak", (object)hr_md_emp_md0055_bak);
        }

        /// <summary>
        /// Every method in this class is public void with a single parameter of one exact entity
        /// type. No overload here accepts an arbitrary object, so the caller picks the set by
        /// choosing the method.
        /// </summary>
        public void AddTohr_md_emp_md0060(hr_md_emp_md0060 hr_md_emp_md0060) {
            base.AddObject("hr_md_emp_md0060", (object)hr_md_emp_md0060);
        }

        public void AddTohr_md_emp_md0062_travel_header(hr_md_emp_md0062_travel_header hr_md_emp_md0062_travel_header) {
            base.AddObject("hr_md_emp_md0062_travel_header", (object)hr_md_emp_md0062_travel_header);
        }

        public void AddTohr_md_emp_md0063_travel_route(hr_md_emp_md0063_travel_route hr_md_emp_md0063_travel_route) {
            base.AddObject("hr_md_emp_md0063_travel_route", (object)hr_md_emp_md0063_travel_route);
        }

        /// <summary>
        /// The trailing underscore is part of both the type name and the set string. Dropping it
        /// from the string alone would point AddObject at a set name that differs from the one this
        /// type is declared for.
        /// </summary>
        public void AddTohr_md_emp_md0064_travel_accomodation_(hr_md_emp_md0064_travel_accomodation_ hr_md_emp_md0064_travel_accomodation_) {
            base.AddObject("hr_md_emp_md0064_travel_accomodation_", (object)hr_md_emp_md0064_travel_accomodation_);
        }

        public void AddTohr_md_emp_md0065_travel_cost(hr_md_emp_md0065_travel_cost hr_md_emp_md0065_travel_cost) {
            base.AddObject("hr_md_emp_md0065_travel_cost", (object)hr_md_emp_md0065_travel_cost);
        }

        /// <summary>
        /// This method checks none of the entity's property values. Any constraint the model or the
        /// database imposes surfaces later, when SaveChanges runs, and not at this call.
        /// </summary>
        public void AddTohr_md_emp_md0070(hr_md_emp_md0070 hr_md_emp_md0070) {
            base.AddObject("hr_md_emp_md0070", (object)hr_md_emp_md0070);
        }

        public void AddTohr_md_emp_md0080(hr_md_emp_md0080 hr_md_emp_md0080) {
            base.AddObject("hr_md_emp_md0080", (object)hr_md_emp_md0080);
        }

        public void AddTohr_md_emp_md0081(hr_md_emp_md0081 hr_md_emp_md0081) {
            base.AddObject("hr_md_emp_md0081", (object)hr_md_emp_md0081);
        }

        public void AddTohr_md_emp_md0082(hr_md_emp_md0082 hr_md_emp_md0082) {
            base.AddObject("hr_md_emp_md0082", (object)hr_md_emp_md0082);
        }

        public void AddTohr_md_emp_md0090(hr_md_emp_md0090 hr_md_emp_md0090) {
            base.AddObject("hr_md_emp_md0090", (object)hr_md_emp_md0090);
        }

        public void AddTohr_md_emp_md0091(hr_md_emp_md0091 hr_md_emp_md0091) {
            base.AddObject("hr_md_emp_md0091", (object)hr_md_emp_md0091);
        }

        public void AddTohr_md_emp_md0092(hr_md_emp_md0092 hr_md_emp_md0092) {
            base.AddObject("hr_md_emp_md0092", (object)hr_md_emp_md0092);
        }

        public void AddTohr_md_emp_md0093(hr_md_emp_md0093 hr_md_emp_md0093) {
            base.AddObject("hr_md_emp_md0093", (object)hr_md_emp_md0093);
        }

        public void AddTohr_md_emp_md0094(hr_md_emp_md0094 hr_md_emp_md0094) {
            base.AddObject("hr_md_emp_md0094", (object)hr_md_emp_md0094);
        }

        public void AddTohr_md_emp_md0095(hr_md_emp_md0095 hr_md_emp_md0095) {
            base.AddObject("hr_md_emp_md0095", (object)hr_md_emp_md0095);
        }

        /// <summary>
        /// The T1 to T5 methods follow the same one-to-one mapping. Each string repeats its type
        /// name character for character, including the letter that stands among the digits.
        /// </summary>
        public void AddTohr_md_emp_md00T1(hr_md_emp_md00T1 hr_md_emp_md00T1) {
            base.AddObject("hr_md_emp_md00T1", (object)hr_md_emp_md00T1);
        }

        public void AddTohr_md_emp_md00T2(hr_md_emp_md00T2 hr_md_emp_md00T2) {
            base.AddObject("hr_md_emp_md00T2", (object)hr_md_emp_md00T2);
        }

        public void AddTohr_md_emp_md00T3(hr_md_emp_md00T3 hr_md_emp_md00T3) {
            base.AddObject("hr_md_emp_md00T3", (object)hr_md_emp_md00T3);
        }

        public void AddTohr_md_emp_md00T4(hr_md_emp_md00T4 hr_md_emp_md00T4) {
            base.AddObject("hr_md_emp_md00T4", (object)hr_md_emp_md00T4);
        }

        public void AddTohr_md_emp_md00T5(hr_md_emp_md00T5 hr_md_emp_md00T5) {
            base.AddObject("hr_md_emp_md00T5", (object)hr_md_emp_md00T5);
        }

        public void AddTohr_md_emp_md0100(hr_md_emp_md0100 hr_md_emp_md0100) {
            base.AddObject("hr_md_emp_md0100", (object)hr_md_emp_md0100);
        }

        public void AddTohr_md_emp_md0125(hr_md_emp_md0125 hr_md_emp_md0125) {
            base.AddObject("hr_md_emp_md0125", (object)hr_md_emp_md0125);
        }

        /// <summary>
        /// This suffixed set is distinct from hr_md_emp_md0125 just above. Each method passes only
        /// its own string, so the two sets receive entities independently.
        /// </summary>
        public void AddTohr_md_emp_md0125_BU04082023(hr_md_emp_md0125_BU04082023 hr_md_emp_md0125_BU04082023) {
            base.AddObject("hr_md_emp_md0125_BU04082023", (object)hr_md_emp_md0125_BU04082023);
        }

        /// <summary>
        /// From here on the numbering in the names is not contiguous. The methods depend only on
        /// each string matching a set in the model, not on any sequence among them.
        /// </summary>
        public void AddTohr_md_emp_md8001(hr_md_emp_md8001 hr_md_emp_md8001) {
            base.AddObject("hr_md_emp_md8001", (object)hr_md_emp_md8001);
        }

        public void AddTohr_md_emp_md8002(hr_md_emp_md8002 hr_md_emp_md8002) {
            base.AddObject("hr_md_emp_md8002", (object)hr_md_emp_md8002);
        }

        public void AddTohr_md_emp_md9001(hr_md_emp_md9001 hr_md_emp_md9001) {
            base.AddObject("hr_md_emp_md9001", (object)hr_md_emp_md9001);
        }

        public void AddTohr_md_emp_md9011(hr_md_emp_md9011 hr_md_emp_md9011) {
            base.AddObject("hr_md_emp_md9011", (object)hr_md_emp_md9011);
        }

        public void AddTohr_md_emp_md9019(hr_md_emp_md9019 hr_md_emp_md9019) {
            base.AddObject("hr_md_emp_md9019", (object)hr_md_emp_md9019);
        }

        public void AddTohr_md_emp_md9045(hr_md_emp_md9045 hr_md_emp_md9045) {
            base.AddObject("hr_md_emp_md9045", (object)hr_md_emp_md9045);
        }

        public void AddTohr_md_emp_md9047(hr_md_emp_md9047 hr_md_emp_md9047) {
            base.AddObject("hr_md_emp_md9047", (object)hr_md_emp_md9047);
        }

        public void AddTohr_md_emp_md9900(hr_md_emp_md9900 hr_md_emp_md9900) {
            base.AddObject("hr_md_emp_md9900", (object)hr_md_emp_md9900);
        }

        /// <summary>
        /// This detail set and the header set below are added through their own strings. Entities
        /// passed here are therefore never routed to the numbered hr_md_emp performance sets above.
        /// </summary>
        public void AddTohr_md_emp_performance_detail_FENTADOR(hr_md_emp_performance_detail_FENTADOR hr_md_emp_performance_detail_FENTADOR) {
            base.AddObject("hr_md_emp_performance_detail_FENTADOR", (object)hr_md_emp_performance_detail_FENTADOR);
        }

        public void AddTohr_md_emp_performance_header_FENTADOR(hr_md_emp_performance_header_FENTADOR hr_md_emp_performance_header_FENTADOR) {
            base.AddObject("hr_md_emp_performance_header_FENTADOR", (object)hr_md_emp_performance_header_FENTADOR);
        }

        /// <summary>
        /// hr_md_field, hr_md_list and the later hr_md_status follow the same shape. Each stages
        /// one instance in the set named by its own literal.
        /// </summary>
        public void AddTohr_md_field(hr_md_field hr_md_field) {
            base.AddObject("hr_md_field", (object)hr_md_field);
        }

        public void AddTohr_md_list(hr_md_list hr_md_list) {
            base.AddObject("hr_md_list", (object)hr_md_list);
        }

        public void AddTohr_md_orm_appraiser_abreviation(hr_md_orm_appraiser_abreviation hr_md_orm_appraiser_abreviation) {
            base.AddObject("hr_md_orm_appraiser_abreviation", (object)hr_md_orm_appraiser_abreviation);
        }

        public void AddTohr_md_orm_appraiser_catalog(hr_md_orm_appraiser_catalog hr_md_orm_appraiser_catalog) {
            base.AddObject("hr_md_orm_appraiser_catalog", (object)hr_md_orm_appraiser_catalog);
        }

        public void AddTohr_md_orm_appraiser_history(hr_md_orm_appraiser_history hr_md_orm_appraiser_history) {
            base.AddObject("hr_md_orm_appraiser_history", (object)hr_md_orm_appraiser_history);
        }

        /// <summary>
        /// For the hr_md_orm_o_ methods that follow, the method name, the parameter type and the
        /// string all carry the same suffix, and that shared suffix is how a caller selects the
        /// set.
        /// </summary>
        public void AddTohr_md_orm_o_ap(hr_md_orm_o_ap hr_md_orm_o_ap) {
            base.AddObject("hr_md_orm_o_ap", (object)hr_md_orm_o_ap);
        }

        public void AddTohr_md_orm_o_cc(hr_md_orm_o_cc hr_md_orm_o_cc) {
            base.AddObject("hr_md_orm_o_cc", (object)hr_md_orm_o_cc);
        }

        public void AddTohr_md_orm_o_ce(hr_md_orm_o_ce hr_md_orm_o_ce) {
            base.AddObject("hr_md_orm_o_ce", (object)hr_md_orm_o_ce);
        }

        public void AddTohr_md_orm_o_de(hr_md_orm_o_de hr_md_orm_o_de) {
            base.AddObject("hr_md_orm_o_de", (object)hr_md_orm_o_de);
        }

        /// <summary>
        /// The hr_md_orm_o_de sets that follow share a prefix but are distinct sets. AddObject
        /// matches the full string, so a shared prefix never selects more than one of them.
        /// </summary>
        public void AddTohr_md_orm_o_de_attendance_detail(hr_md_orm_o_de_attendance_detail hr_md_orm_o_de_attendance_detail) {
            base.AddObject("hr_md_orm_o_de_attendance_detail", (object)hr_md_orm_o_de_attendance_detail);
        }

        public void AddTohr_md_orm_o_de_booking(hr_md_orm_o_de_booking hr_md_orm_o_de_booking) {
            base.AddObject("hr_md_orm_o_de_booking", (object)hr_md_orm_o_de_booking);
        }

        public void AddTohr_md_orm_o_de_cost(hr_md_orm_o_de_cost hr_md_orm_o_de_cost) {
            base.AddObject("hr_md_orm_o_de_cost", (object)hr_md_orm_o_de_cost);
        }

        public void AddTohr_md_orm_o_de_detail_evaluation(hr_md_orm_o_de_detail_evaluation hr_md_orm_o_de_detail_evaluation) {
            base.AddObject("hr_md_orm_o_de_detail_evaluation", (object)hr_md_orm_o_de_detail_evaluation);
        }

        public void AddTohr_md_orm_o_de_detail_evaluation_attandance(hr_md_orm_o_de_detail_evaluation_attandance hr_md_orm_o_de_detail_evaluation_attandance) {
            base.AddObject("hr_md_orm_o_de_detail_evaluation_attandance", (object)hr_md_orm_o_de_detail_evaluation_attandance);
        }

        public void AddTohr_md_orm_o_de_detail_evaluation_instructor(hr_md_orm_o_de_detail_evaluation_instructor hr_md_orm_o_de_detail_evaluation_instructor) {
            base.AddObject("hr_md_orm_o_de_detail_evaluation_instructor", (object)hr_md_orm_o_de_detail_evaluation_instructor);
        }

        public void AddTohr_md_orm_o_de_evaluation_detail(hr_md_orm_o_de_evaluation_detail hr_md_orm_o_de_evaluation_detail) {
            base.AddObject("hr_md_orm_o_de_evaluation_detail", (object)hr_md_orm_o_de_evaluation_detail);
        }

        public void AddTohr_md_orm_o_de_evaluation_header(hr_md_orm_o_de_evaluation_header hr_md_orm_o_de_evaluation_header) {
            base.AddObject("hr_md_orm_o_de_evaluation_header", (object)hr_md_orm_o_de_evaluation_header);
        }

        public void AddTohr_md_orm_o_de_ins_fac(hr_md_orm_o_de_ins_fac hr_md_orm_o_de_ins_fac) {
            base.AddObject("hr_md_orm_o_de_ins_fac", (object)hr_md_orm_o_de_ins_fac);
        }

        public void AddTohr_md_orm_o_de_schedule(hr_md_orm_o_de_schedule hr_md_orm_o_de_schedule) {
            base.AddObject("hr_md_orm_o_de_schedule", (object)hr_md_orm_o_de_schedule);
        }

        public void AddTohr_md_orm_o_de_training_evaluation_detail(hr_md_orm_o_de_training_evaluation_detail hr_md_orm_o_de_training_evaluation_detail) {
            base.AddObject("hr_md_orm_o_de_training_evaluation_detail", (object)hr_md_orm_o_de_training_evaluation_detail);
        }

        public void AddTohr_md_orm_o_de_training_evaluation_header(hr_md_orm_o_de_training_evaluation_header hr_md_orm_o_de_training_evaluation_header) {
            base.AddObject("hr_md_orm_o_de_training_evaluation_header", (object)hr_md_orm_o_de_training_evaluation_header);
        }

        /// <summary>
        /// hr_md_orm_o_dt and hr_md_orm_o_de differ by one letter in both the type and the string.
        /// Passing an entity to the wrong one is caught at compile time because the parameter types
        /// differ.
        /// </summary>
        public void AddTohr_md_orm_o_dt(hr_md_orm_o_dt hr_md_orm_o_dt) {
            base.AddObject("hr_md_orm_o_dt", (object)hr_md_orm_o_dt);
        }

        public void AddTohr_md_orm_o_dt_cost(hr_md_orm_o_dt_cost hr_md_orm_o_dt_cost) {
            base.AddObject("hr_md_orm_o_dt_cost", (object)hr_md_orm_o_dt_cost);
        }

        public void AddTohr_md_orm_o_dt_cost_pattern(hr_md_orm_o_dt_cost_pattern hr_md_orm_o_dt_cost_pattern) {
            base.AddObject("hr_md_orm_o_dt_cost_pattern", (object)hr_md_orm_o_dt_cost_pattern);
        }

        public void AddTohr_md_orm_o_dt_di(hr_md_orm_o_dt_di hr_md_orm_o_dt_di) {
            base.AddObject("hr_md_orm_o_dt_di", (object)hr_md_orm_o_dt_di);
        }

        public void AddTohr_md_orm_o_dt_j(hr_md_orm_o_dt_j hr_md_orm_o_dt_j) {
            base.AddObject("hr_md_orm_o_dt_j", (object)hr_md_orm_o_dt_j);
        }

        public void AddTohr_md_orm_o_dt_prebooking(hr_md_orm_o_dt_prebooking hr_md_orm_o_dt_prebooking) {
            base.AddObject("hr_md_orm_o_dt_prebooking", (object)hr_md_orm_o_dt_prebooking);
        }

        public void AddTohr_md_orm_o_dt_q(hr_md_orm_o_dt_q hr_md_orm_o_dt_q) {
            base.AddObject("hr_md_orm_o_dt_q", (object)hr_md_orm_o_dt_q);
        }

        public void AddTohr_md_orm_o_dt_schedule(hr_md_orm_o_dt_schedule hr_md_orm_o_dt_schedule) {
            base.AddObject("hr_md_orm_o_dt_schedule", (object)hr_md_orm_o_dt_schedule);
        }

        public void AddTohr_md_orm_o_j(hr_md_orm_o_j hr_md_orm_o_j) {
            base.AddObject("hr_md_orm_o_j", (object)hr_md_orm_o_j);
        }

        public void AddTohr_md_orm_o_k(hr_md_orm_o_k hr_md_orm_o_k) {
            base.AddObject("hr_md_orm_o_k", (object)hr_md_orm_o_k);
        }

        public void AddTohr_md_orm_o_o(hr_md_orm_o_o hr_md_orm_o_o) {
            base.AddObject("hr_md_orm_o_o", (object)hr_md_orm_o_o);
        }

        public void AddTohr_md_orm_o_p(hr_md_orm_o_p hr_md_orm_o_p) {
            base.AddObject("hr_md_orm_o_p", (object)hr_md_orm_o_p);
        }

        public void AddTohr_md_orm_o_pd(hr_md_orm_o_pd hr_md_orm_o_pd) {
            base.AddObject("hr_md_orm_o_pd", (object)hr_md_orm_o_pd);
        }

        public void AddTohr_md_orm_o_q(hr_md_orm_o_q hr_md_orm_o_q) {
            base.AddObject("hr_md_orm_o_q", (object)hr_md_orm_o_q);
        }

        public void AddTohr_md_orm_o_qd(hr_md_orm_o_qd hr_md_orm_o_qd) {
            base.AddObject("hr_md_orm_o_qd", (object)hr_md_orm_o_qd);
        }

        public void AddTohr_md_orm_o_sg(hr_md_orm_o_sg hr_md_orm_o_sg) {
            base.AddObject("hr_md_orm_o_sg", (object)hr_md_orm_o_sg);
        }

        public void AddTohr_md_orm_o_v(hr_md_orm_o_v hr_md_orm_o_v) {
            base.AddObject("hr_md_orm_o_v", (object)hr_md_orm_o_v);
        }

        public void AddTohr_md_orm_o_wb(hr_md_orm_o_wb hr_md_orm_o_wb) {
            base.AddObject("hr_md_orm_o_wb", (object)hr_md_orm_o_wb);
        }

        /// <summary>
        /// hr_md_orm_object and hr_md_orm_relationship are added independently of the hr_md_orm_o_
        /// and hr_md_orm_r_ sets. Nothing here links a staged object to a staged relationship.
        /// </summary>
        public void AddTohr_md_orm_object(hr_md_orm_object hr_md_orm_object) {
            base.AddObject("hr_md_orm_object", (object)hr_md_orm_object);
        }

        /// <summary>
        /// The hr_md_orm_r_ methods map one type to one string, just like the o_ group above.
        /// Adding to one of them leaves the others' staged entities unchanged.
        /// </summary>
        public void AddTohr_md_orm_r_ak(hr_md_orm_r_ak hr_md_orm_r_ak) {
            base.AddObject("hr_md_orm_r_ak", (object)hr_md_orm_r_ak);
        }

        public void AddTohr_md_orm_r_aq(hr_md_orm_r_aq hr_md_orm_r_aq) {
            base.AddObject("hr_md_orm_r_aq", (object)hr_md_orm_r_aq);
        }

        public void AddTohr_md_orm_r_jk_detail(hr_md_orm_r_jk_detail hr_md_orm_r_jk_detail) {
            base.AddObject("hr_md_orm_r_jk_detail", (object)hr_md_orm_r_jk_detail);
        }

        public void AddTohr_md_orm_r_jq_dtq_detail(hr_md_orm_r_jq_dtq_detail hr_md_orm_r_jq_dtq_detail) {
            base.AddObject("hr_md_orm_r_jq_dtq_detail", (object)hr_md_orm_r_jq_dtq_detail);
        }

        public void AddTohr_md_orm_r_jt_pt_detail(hr_md_orm_r_jt_pt_detail hr_md_orm_r_jt_pt_detail) {
            base.AddObject("hr_md_orm_r_jt_pt_detail", (object)hr_md_orm_r_jt_pt_detail);
        }

        public void AddTohr_md_orm_r_k(hr_md_orm_r_k hr_md_orm_r_k) {
            base.AddObject("hr_md_orm_r_k", (object)hr_md_orm_r_k);
        }

        public void AddTohr_md_orm_r_q(hr_md_orm_r_q hr_md_orm_r_q) {
            base.AddObject("hr_md_orm_r_q", (object)hr_md_orm_r_q);
        }

        public void AddTohr_md_orm_relationship(hr_md_orm_relationship hr_md_orm_relationship) {
            base.AddObject("hr_md_orm_relationship", (object)hr_md_orm_relationship);
        }

        public void AddTohr_md_orm_sub_kpi_job_catalog(hr_md_orm_sub_kpi_job_catalog hr_md_orm_sub_kpi_job_catalog) {
            base.AddObject("hr_md_orm_sub_kpi_job_catalog", (object)hr_md_orm_sub_kpi_job_catalog);
        }

        public void AddTohr_md_orm_sub_kpi_job_catalog_detail(hr_md_orm_sub_kpi_job_catalog_detail hr_md_orm_sub_kpi_job_catalog_detail) {
            base.AddObject("hr_md_orm_sub_kpi_job_catalog_detail", (object)hr_md_orm_sub_kpi_job_catalog_detail);
        }

        public void AddTohr_md_status(hr_md_status hr_md_status) {
            base.AddObject("hr_md_status", (object)hr_md_status);
        }

        public void AddTohr_md_violation_category(hr_md_violation_category hr_md_violation_category) {
            base.AddObject("hr_md_violation_category", (object)hr_md_violation_category);
        }

        public void AddTohr_md_violation_subcategory(hr_md_violation_subcategory hr_md_violation_subcategory) {
            base.AddObject("hr_md_violation_subcategory", (object)hr_md_violation_subcategory);
        }

        /// <summary>
        /// These two sets use the hr_orm_ prefix instead of hr_md_orm_. The string follows the
        /// type's own prefix, not that of the neighbouring methods, and copying a neighbour's
        /// literal would route to a different name.
        /// </summary>
        public void AddTohr_orm_relationship_job_qual_jobdesc(hr_orm_relationship_job_qual_jobdesc hr_orm_relationship_job_qual_jobdesc) {
            base.AddObject("hr_orm_relationship_job_qual_jobdesc", (object)hr_orm_relationship_job_qual_jobdesc);
        }

        public void AddTohr_orm_relationship_job_task_jobdesc(hr_orm_relationship_job_task_jobdesc hr_orm_relationship_job_task_jobdesc) {
            base.AddObject("hr_orm_relationship_job_task_jobdesc", (object)hr_orm_relationship_job_task_jobdesc);
        }

        /// <summary>
        /// The hr_rec_ methods stage entities in their sets through the same single AddObject call.
        /// Any status or type values on the entity are passed through unchecked.
        /// </summary>
        public void AddTohr_rec_activity_status(hr_rec_activity_status hr_rec_activity_status) {
            base.AddObject("hr_rec_activity_status", (object)hr_rec_activity_status);
        }

        public void AddTohr_rec_app_action(hr_rec_app_action hr_rec_app_action) {
            base.AddObject("hr_rec_app_action", (object)hr_rec_app_action);
        }

        public void AddTohr_rec_app_action_seq(hr_rec_app_action_seq hr_rec_app_action_seq) {
            base.AddObject("hr_rec_app_action_seq", (object)hr_rec_app_action_seq);
        }

        public void AddTohr_rec_app_subtype(hr_rec_app_subtype hr_rec_app_subtype) {
            base.AddObject("hr_rec_app_subtype", (object)hr_rec_app_subtype);
        }

        public void AddTohr_rec_app_type(hr_rec_app_type hr_rec_app_type) {
            base.AddObject("hr_rec_app_type", (object)hr_rec_app_type);
        }

        public void AddTohr_rec_grade_subtype(hr_rec_grade_subtype hr_rec_grade_subtype) {
            base.AddObject("hr_rec_grade_subtype", (object)hr_rec_grade_subtype);
        }

        public void AddTohr_rec_salary_status(hr_rec_salary_status hr_rec_salary_status) {
            base.AddObject("hr_rec_salary_status", (object)hr_rec_salary_status);
        }

        public void AddTohr_rec_scoretest(hr_rec_scoretest hr_rec_scoretest) {
            base.AddObject("hr_rec_scoretest", (object)hr_rec_scoretest);
        }

        /// <summary>
        /// The hr_rpt_ sets are staged the same way. This method only records the instance for
        /// insertion and computes nothing from its contents.
        /// </summary>
        public void AddTohr_rpt_bnft_claimhistory(hr_rpt_bnft_claimhistory hr_rpt_bnft_claimhistory) {
            base.AddObject("hr_rpt_bnft_claimhistory", (object)hr_rpt_bnft_claimhistory);
        }

        public void AddTohr_rpt_bnft_head(hr_rpt_bnft_head hr_rpt_bnft_head) {
            base.AddObject("hr_rpt_bnft_head", (object)hr_rpt_bnft_head);
        }

        public void AddTohr_rpt_bnft_record(hr_rpt_bnft_record hr_rpt_bnft_record) {
            base.AddObject("hr_rpt_bnft_record", (object)hr_rpt_bnft_record);
        }

        public void AddTohr_rpt_bnft_staff_loan(hr_rpt_bnft_staff_loan hr_rpt_bnft_staff_loan) {
            base.AddObject("hr_rpt_bnft_staff_loan", (object)hr_rpt_bnft_staff_loan);
        }

        public void AddTohr_rpt_bud_act_comp(hr_rpt_bud_act_comp hr_rpt_bud_act_comp) {
            base.AddObject("hr_rpt_bud_act_comp", (object)hr_rpt_bud_act_comp);
        }

        /// <summary>
        /// As with every method above, the call returns as soon as the entity is tracked. To
        /// persist an hr_rpt_career_history row, the caller still has to call SaveChanges on this
        /// same context.
        /// </summary>
        public void AddTohr_rpt_career_history(hr_rpt_career_history hr_rpt_career_history) {
            base.AddObject("hr_rpt_career_history", (object)hr_rpt_career_history);
        }
    }
}
