/*
 * Declares the enumerations that the tax-form model shares. They are nested in one static class,
 * and each is marked [ProtoContract] for protobuf-net, which stores an enum field as its integer
 * value, so member numbers must stay fixed once data exists. Many members carry attributes that
 * make an enum a lookup table: TypeCode rows map to FormCategory, FormCategoryGroups and
 * FormSubCategory, TaxGroupType rows point at State and City members and give names and sort keys,
 * State rows give codes, e-file settings and ranges, and City rows point back to a State. Because
 * these tables refer to one another, adding a member to one often calls for matching rows in the
 * others.
 */
using ProtoBuf;

namespace CymeRia.Regulatory.Forms
{
    /// <summary>
    /// Being static, the class cannot be created and only acts as a container, so outside it each
    /// type is written Enums.Name. Inside it, the nested names System and TypeCode hide the System
    /// namespace and System.TypeCode, so code placed here must write global::System to reach the
    /// framework. The attribute arguments below use the same name lookup when they write State.NULL
    /// or City.NULL without qualification.
    /// </summary>
    public static class Enums
    {
        /// <summary>
        /// Numbered 0 to 25 without gaps, with Input_All = 0 as the value of an unset field. Output
        /// = 3 sits among the input kinds, so no numeric range separates input from output, and
        /// tests must name members.
        /// </summary>
        [ProtoContract()]
        public enum TaxFormType
        {
            Input_All = 0,
            Input_QuickOnly = 1,
            Input_StandardOnly = 2,
            Output = 3,
            /// <summary>
            /// Each family puts QuickOnly one above its All member and StandardOnly two above it:
            /// Input_WELVORIO_All is 4, QuickOnly 5 and StandardOnly 6, and the TW family does the
            /// same at 8 to 10, with Input_Asset = 7 between them. Later groups order the pair
            /// differently. The View members at 16 to 19 list Standard before Quick, while the
            /// Except members at 20 to 23 list Quick before Standard, so no single offset rule
            /// covers every family.
            /// </summary>
            Input_WELVORIO_All = 4,
            Input_WELVORIO_QuickOnly = 5,
            Input_WELVORIO_StandardOnly = 6,
            Input_Asset = 7,
            Input_TW_All = 8,
            Input_TW_QuickOnly = 9,
            Input_TW_StandardOnly = 10,
            Input_View_All = 11,
            Input_View_TW_All = 12,
            Input_View_WELVORIO_All = 13,
            Input_DIY_All = 14,
            Input_DIY_Only = 15,
            Input_View_WELVORIO_Standard = 16,
            Input_View_WELVORIO_Quick = 17,
            Input_View_TW_Standard = 18,
            Input_View_TW_Quick = 19,
            Input_All_Except_TW_Quick = 20,
            Input_All_Except_TW_Standard = 21,
            Input_All_Except_WELVORIO_Quick = 22,
            Input_All_Except_WELVORIO_Standard = 23,
            /// <summary>
            /// Input_All_Except_DIY = 25 comes after Input_Hidden = 24, not beside the other Except
            /// members at 20 to 23, so a range test over 20 to 23 leaves it out.
            /// </summary>
            Input_Hidden = 24,
            Input_All_Except_DIY = 25
        }

        /// <summary>
        /// Input is 1 and Output is 2, with nothing at 0. So default(TaxFormBaseType), which is
        /// what an unset field or a zero read back from data holds, matches no member:
        /// Enum.IsDefined returns false for it and ToString gives "0".
        /// </summary>
        [ProtoContract()]
        public enum TaxFormBaseType
        {
            Input = 1,
            Output = 2
        }

        /// <summary>
        /// The four members run 1 to 4. As with TaxFormBaseType, 0 lies outside the enum and is
        /// still what an unset field holds. Standard is 1 and the three Multiple kinds follow in
        /// single steps.
        /// </summary>
        [ProtoContract()]
        public enum FormBaseType
        {
            Standard = 1,
            MultipleParent = 2,
            MultipleInstance = 3,
            MultipleAdder = 4
        }
        /// <summary>
        /// NONE = 0 is the default, so a field that is never set reads as NONE rather than as
        /// Detail or QuickKey.
        /// </summary>
        [ProtoContract()]
        public enum FormSelectionMode
        {
            NONE = 0,
            Detail = 1,
            QuickKey = 2,
        }

        /// <summary>
        /// Declaring int as the underlying type changes nothing, since int is already the default.
        /// At least one TypeCode row below names every member, Undefined included (TypeCode_0, 14
        /// and 30 use it), so renumbering or removing a member changes what those rows resolve to.
        /// </summary>
        [ProtoContract()]
        public enum FormCategory: int 
        {
            Undefined= 0,
            Correspondence= 1,
            TaxForms= 2,
            K1Forms= 3,
            SeparatlyFiledForms= 4,
            WorksheetsStatementsOverflows= 5,
        }

        /// <summary>
        /// In the TypeCode table only FederalForms and CityForms occur; no row names StateForms or
        /// Undefined. Undefined = 0 is still the value an unset field holds.
        /// </summary>
        [ProtoContract()]
        public enum FormCategoryGroups: int 
        { 
            Undefined= 0,
            FederalForms= 1,
            StateForms= 2,
            CityForms= 3,
        }

        /// <summary>
        /// Undefined and Organizer are the only members that no TypeCode row names. Unorganized =
        /// 19 is a different value from Undefined = 0. It is used both by rows whose category is
        /// Undefined and by TypeCode_101, whose category is Correspondence, so treating the two as
        /// one would merge unrelated rows.
        /// </summary>
        [ProtoContract()]
        public enum FormSubCategory: int 
        { 
            Undefined= 0,
            Standard= 1,
            Letters= 2,
            SeparatelyFiled= 3,
            Extensions= 4,
            FilingOptions= 5,
            EfileSpecific= 6,
            K1SupplementalInfo= 7,
            K1Basis= 8,
            Statements_Elections= 9,
            AttachedWorksheets= 10,
            InformationalWorksheets_AMReports_NOL= 11,
            Invoice= 12,
            Notes= 13,
            SlipSheets= 14,
            TwoYearAnalysis= 15,
            Organizer= 16,
            BankApplications= 17,
            FinancialStatements= 18,
            Unorganized = 19,
        }

        /// <summary>
        /// Each member after NULL carries four strings: a DisplayName with the form number, a
        /// longer Name, a two-letter SystemId and a one-letter SystemSingleLetterId. Across the
        /// nine members every SystemId differs and every single letter differs, so either can key a
        /// lookup back to the member. NULL carries "None" as its Name and empty strings for the
        /// other three.
        /// </summary>
        [ProtoContract()]
        public enum System
        {
            [SystemId(""), Name("None"), SystemSingleLetterId(""), DisplayName("")]
            NULL = 0,
            /// <summary>
            /// The underscore prefix is needed because a C# identifier cannot start with a digit.
            /// The number after the equals sign, not the form number in the name, is what gets
            /// stored. The four attributes appear in a different order on each member, which has no
            /// effect, because each attribute is found by its type and not by its position.
            /// </summary>
            [SystemSingleLetterId("T"), Name("Individual_1040"), SystemId("TX"), DisplayName("1040")]
            _1040 = 1,
            [DisplayName("1041"), Name("Fiduciary_1041"), SystemId("FD"), SystemSingleLetterId("F")]
            _1041 = 2,
            [SystemId("PT"), SystemSingleLetterId("P"), DisplayName("1065"), Name("Partnership_1065")]
            _1065 = 3,
            [Name("Corporation_1120"), DisplayName("1120"), SystemId("CP"), SystemSingleLetterId("C")]
            _1120 = 4,
            [DisplayName("1120S"), SystemSingleLetterId("S"), Name("SCorporation_1120S"), SystemId("CS")]
            _1120S = 5,
            [DisplayName("706"), SystemSingleLetterId("E"), Name("Estate_706"), SystemId("ES")]
            _706 = 6,
            [DisplayName("709"), SystemId("GT"), SystemSingleLetterId("G"), Name("GiftTax_709")]
            _709 = 7,
            [SystemId("EO"), SystemSingleLetterId("O"), Name("ExemptOrg_990"), DisplayName("990")]
            _990 = 8,
            [DisplayName("5500"), SystemSingleLetterId("B"), SystemId("BP"), Name("BenefitPlan_5500")]
            _5500 = 9
        }

        #region Connection Info and Dbconfig
        /// <summary>
        /// None = 0 is the default. Override and AddTo are single choices, not bit flags: Override
        /// | AddTo gives 3, which names no member and which Enum.IsDefined rejects.
        /// </summary>
        [ProtoContract()]
        public enum FieldDecorator
        {
            None = 0,
            Override = 1,
            AddTo = 2,
        }
        /// <summary>
        /// The seven numbers match those of System.Drawing.GraphicsUnit member for member, from
        /// World 0 through Millimeter 6. A plain cast between the two enums therefore keeps the
        /// unit, as long as neither side is renumbered.
        /// </summary>
        [ProtoContract()]
        public enum ProtoGraphicsUnit // based on System.Drawing
        {
            World = 0,
            Display = 1,
            Pixel = 2,
            Point = 3,
            Inch = 4,
            Document = 5,
            Millimeter = 6,
        }
        /// <summary>
        /// Values start at 1, so a job record whose type was never set holds 0, which names no job
        /// kind. The numbers do not group related work: DatabaseBackup is 1, DatabaseRestore 4 and
        /// ApplicationShutdownBackup 5, so code that handles both backup kinds alike must list 1
        /// and 5 by member.
        /// </summary>
        [ProtoContract()]
        public enum SchedulerJobType
        {
            DatabaseBackup = 1,
            ReportGenerator = 2,
            CleanUp = 3,
            DatabaseRestore = 4,
            ApplicationShutdownBackup = 5,
        }
        /// <summary>
        /// Each member carries a FeatureDescription string and a ParentId, which together make the
        /// list a two-level tree. For example, AllowSecurityScreenAccess = 10 gives
        /// ParentId((int)AllowAcessAdminArea), which is 7, so it sits under the admin-area entry.
        /// The values run 1 to 16 in single steps and are not bit flags: 3 is AskForClientStatus,
        /// not 1 and 2 combined.
        /// </summary>
        [ProtoContract()]
        public enum SecurableFeatures
        {
            /// <summary>
            /// ParentId(0) points at no member, since the values start at 1, so 0 acts only as the
            /// root marker. Members 1 to 7 and 14 to 16 all use it.
            /// </summary>
            [FeatureDescription("Hide invoice input screen items"), ParentId(0)]
            HideInvoiceInputScreens = 1,
            [FeatureDescription("Allow audits to be suppressed"), ParentId(0)]
            AllowAuditSupress = 2,
            [FeatureDescription("Ask for client status when closing return"), ParentId(0)]
            AskForClientStatus = 3,
            [FeatureDescription("Ask to backup when closing"), ParentId(0)]
            BackupPrompt = 4,
            [FeatureDescription("Able to delete clients"), ParentId(0)]
            AllowDeleteClient = 5,
            [FeatureDescription("Able to delete returns"), ParentId(0)]
            AllowDeleteReturns = 6,
            [FeatureDescription("Allow access to admin areas"), ParentId(0)]
            AllowAcessAdminArea = 7,
            /// <summary>
            /// The cast produces the integer constant that the attribute takes. A member may name
            /// another member of its own enum here because enum members are compile-time constants.
            /// AllowAcessAdminArea is 7, so each of members 8 to 13 records parent 7.
            /// </summary>
            [FeatureDescription("Office Setup"), ParentId((int) AllowAcessAdminArea)]
            AllowOfficeSetupScreenAccess = 8,
            [FeatureDescription("E-file"), ParentId((int) AllowAcessAdminArea)]
            AllowEFileScreenAccess = 9,
            [FeatureDescription("Security"), ParentId((int) AllowAcessAdminArea)]
            AllowSecurityScreenAccess = 10,
            [FeatureDescription("Deliverables"), ParentId((int) AllowAcessAdminArea)]
            AllowDeliverablesScreenAccess = 11,
            [FeatureDescription("Libraries"), ParentId((int) AllowAcessAdminArea)]
            AllowLibrariesScreenAccess = 12,
            [FeatureDescription("Cities & Penalties"), ParentId((int) AllowAcessAdminArea)]
            AllowCitiesAndPenalitiesScreenAccess = 13,
            [FeatureDescription("Require SSN & EIN to open clients"), ParentId(0)]
            RequireSSNEIN = 14,
            [FeatureDescription("Allow access to Clients tab"), ParentId(0)]
            AllowClientTabAccess = 15,
            /// <summary>
            /// Like HideInvoiceInputScreens = 1 and RequireSSNEIN = 14, this member's description
            /// reads as a restriction. Turning it on narrows what a user may do, the opposite sense
            /// of the Allow members, so a check that grants every feature also applies these
            /// limits.
            /// </summary>
            [FeatureDescription("Do not allow delivery customization"), ParentId(0)]
            DontAllowDeliveryCustomization = 16
        }
        /// <summary>
        /// Values start at 1, so 0 names no pad. Each member carries a PadDisplayName with the full
        /// model text, while the member name holds only the first word of it.
        /// </summary>
        [ProtoContract()]
        public enum SignaturePadType
        {
            [PadDisplayName("WACOM STU-300 LCD")]
            WACOM = 1,
            [PadDisplayName("TOPAZ TL-450")]
            TOPAZ = 2
        }
        #endregion

        /// <summary>
        /// Each member gives a numeric type code four attributes: a FormCategory, a
        /// FormCategoryGroups value, a FormSubCategory and whether a signature exists. The member
        /// names carry nothing beyond the number, so these attributes are the only description of a
        /// code. Values run 0 to 30 and then jump to 101, so a range check up to 30 excludes
        /// TypeCode_101.
        /// </summary>
        [ProtoContract()]
        public enum TypeCode
        {
            /// <summary>
            /// TypeCode_0, TypeCode_14 and TypeCode_30 carry the same four values (Undefined,
            /// FederalForms, Unorganized, false). A lookup from attributes back to a code cannot
            /// tell them apart and returns whichever it meets first. TypeCode_101 differs from them
            /// only in its Correspondence category.
            /// </summary>
            [TypeFormCategory(Enums.FormCategory.Undefined), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Unorganized), TypeSignatureExists(false)]
            TypeCode_0 = 0,
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Standard), TypeSignatureExists(false)]
            TypeCode_1 = 1,
            [TypeFormCategory(Enums.FormCategory.K1Forms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Standard), TypeSignatureExists(false)]
            TypeCode_2 = 2,
            [TypeFormCategory(Enums.FormCategory.WorksheetsStatementsOverflows), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Statements_Elections), TypeSignatureExists(false)]
            TypeCode_3 = 3,
            [TypeFormCategory(Enums.FormCategory.WorksheetsStatementsOverflows), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.AttachedWorksheets), TypeSignatureExists(false)]
            TypeCode_4 = 4,
            [TypeFormCategory(Enums.FormCategory.K1Forms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.K1SupplementalInfo), TypeSignatureExists(false)]
            TypeCode_5 = 5,
            [TypeFormCategory(Enums.FormCategory.WorksheetsStatementsOverflows), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.InformationalWorksheets_AMReports_NOL), TypeSignatureExists(false)]
            TypeCode_6 = 6,
            [TypeFormCategory(Enums.FormCategory.K1Forms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.K1Basis), TypeSignatureExists(false)]
            TypeCode_7 = 7,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Invoice), TypeSignatureExists(false)]
            TypeCode_8 = 8,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Letters), TypeSignatureExists(false)]
            TypeCode_9 = 9,
            [TypeFormCategory(Enums.FormCategory.K1Forms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Letters), TypeSignatureExists(false)]
            TypeCode_10 = 10,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Notes), TypeSignatureExists(false)]
            TypeCode_11 = 11,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.SlipSheets), TypeSignatureExists(false)]
            TypeCode_12 = 12,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.TwoYearAnalysis), TypeSignatureExists(false)]
            TypeCode_13 = 13,
            [TypeFormCategory(Enums.FormCategory.Undefined), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Unorganized), TypeSignatureExists(false)]
            TypeCode_14 = 14,
            /// <summary>
            /// Seven members set TypeSignatureExists(true): 15, 18, 20, 21, 24, 27 and 29. Several
            /// pairs differ in that flag alone, such as 17 and 18, 1 and 20, and 21 and 22, so any
            /// key used to tell codes apart must include the signature flag.
            /// </summary>
            [TypeFormCategory(Enums.FormCategory.SeparatlyFiledForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.BankApplications), TypeSignatureExists(true)]
            TypeCode_15 = 15,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.FinancialStatements), TypeSignatureExists(false)]
            TypeCode_16 = 16,
            [TypeFormCategory(Enums.FormCategory.SeparatlyFiledForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.SeparatelyFiled), TypeSignatureExists(false)]
            TypeCode_17 = 17,
            [TypeFormCategory(Enums.FormCategory.SeparatlyFiledForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.SeparatelyFiled), TypeSignatureExists(true)]
            TypeCode_18 = 18,
            [TypeFormCategory(Enums.FormCategory.SeparatlyFiledForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Extensions), TypeSignatureExists(false)]
            TypeCode_19 = 19,
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Standard), TypeSignatureExists(true)]
            TypeCode_20 = 20,
            /// <summary>
            /// Members 21 to 26 form the one block in the CityForms group, and they mix the
            /// TaxForms and WorksheetsStatementsOverflows categories. Every code before and after
            /// them, up to 101, uses FederalForms.
            /// </summary>
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.CityForms), TypeFormSubCategory(Enums.FormSubCategory.Standard), TypeSignatureExists(true)]
            TypeCode_21 = 21,
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.CityForms), TypeFormSubCategory(Enums.FormSubCategory.Standard), TypeSignatureExists(false)]
            TypeCode_22 = 22,
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.CityForms), TypeFormSubCategory(Enums.FormSubCategory.Extensions), TypeSignatureExists(false)]
            TypeCode_23 = 23,
            /// <summary>
            /// TypeCode_24 has the TaxForms category with subcategory SeparatelyFiled, while
            /// TypeCode_17 reaches the same subcategory through SeparatlyFiledForms. Likewise
            /// TypeCode_10 puts Letters under K1Forms, while TypeCode_9 puts it under
            /// Correspondence. A subcategory therefore does not imply a category, so both
            /// attributes must be read.
            /// </summary>
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.CityForms), TypeFormSubCategory(Enums.FormSubCategory.SeparatelyFiled), TypeSignatureExists(true)]
            TypeCode_24 = 24,
            [TypeFormCategory(Enums.FormCategory.WorksheetsStatementsOverflows), TypeFormCategoryGroup(Enums.FormCategoryGroups.CityForms), TypeFormSubCategory(Enums.FormSubCategory.AttachedWorksheets), TypeSignatureExists(false)]
            TypeCode_25 = 25,
            [TypeFormCategory(Enums.FormCategory.WorksheetsStatementsOverflows), TypeFormCategoryGroup(Enums.FormCategoryGroups.CityForms), TypeFormSubCategory(Enums.FormSubCategory.InformationalWorksheets_AMReports_NOL), TypeSignatureExists(false)]
            TypeCode_26 = 26,
            [TypeFormCategory(Enums.FormCategory.TaxForms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.EfileSpecific), TypeSignatureExists(true)]
            TypeCode_27 = 27,
            [TypeFormCategory(Enums.FormCategory.K1Forms), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.InformationalWorksheets_AMReports_NOL), TypeSignatureExists(false)]
            TypeCode_28 = 28,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.FilingOptions), TypeSignatureExists(true)]
            TypeCode_29 = 29,
            [TypeFormCategory(Enums.FormCategory.Undefined), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Unorganized), TypeSignatureExists(false)]
            TypeCode_30 = 30,
            [TypeFormCategory(Enums.FormCategory.Correspondence), TypeFormCategoryGroup(Enums.FormCategoryGroups.FederalForms), TypeFormSubCategory(Enums.FormSubCategory.Unorganized), TypeSignatureExists(false)]
            TypeCode_101 = 101,
        }

        #region K1
        /// <summary>
        /// Dependent = 0 is the value of an unset field. The four Schedule D members, 4 to 7, vary
        /// on two axes: AMT or regular, and long or short term. The AMT pair is 4 and 5 and the
        /// regular pair is 6 and 7, but the long-term members are 4 and 6, so no single range
        /// selects by term.
        /// </summary>
        [ProtoContract()]
        public enum LineItemType
        {
            Dependent = 0,
            Form_1099R = 1,
            Asset = 2,
            Property = 3,
            Schedule_D_AMT_LongTerm_Transaction = 4,
            Schedule_D_AMT_ShortTerm_Transaction = 5,
            Schedule_D_LongTerm_Transaction = 6,
            Schedule_D_ShortTerm_Transaction = 7,
            Seller_Financed_Mortgage_Int_Div_MuniInt_MuniDiv = 8,
            Per_Rental_Property = 9,
            Form_W2 = 10,
            Form_W2G = 11,

        }
        #endregion

        #region FormGrid
        /// <summary>
        /// TextEntry = 0 is the default. The masked kinds (SSN_Masked 2, Date_Masked 6, EIN_Masked
        /// 7 and Phone_Masked 10) are spread among the others, so a test for any masked column must
        /// list them. The numbering differs from SuperGridFieldColumnType, where CityStateZip is 8
        /// against 4 here, so a cast between the two yields the wrong kind.
        /// </summary>
        [ProtoContract()]
        public enum GridFieldColumnType
        {
            TextEntry = 0,
            LongOnly = 1,
            SSN_Masked = 2,
            Library = 3,
            CityStateZip = 4,
            CheckBox = 5,
            Date_Masked = 6,
            EIN_Masked = 7,
            Year = 8,
            FloatOnly = 9,
            Phone_Masked = 10,
            Month_Dash_Day = 11,
            Day_Dash_Month = 12,
            Month_Dash_Year = 13,
            Zip_Dash_Four = 14
        }
        /// <summary>
        /// Center is 0 here, while Enums.HorizontalAlignment has Left at 0 and Center at 1, so a
        /// cast between the two swaps those members:
        /// (HorizontalAlignment)GridHorizontalAlignment.Center is HorizontalAlignment.Left. Right =
        /// 2 and Stretch = 3 agree in both enums, so a test that only uses those two would not show
        /// the swap.
        /// </summary>
        [ProtoContract()]
        public enum GridHorizontalAlignment
        {
            Center = 0,
            Left = 1,
            Right = 2,
            Stretch = 3
        }
        /// <summary>
        /// None = 0 is the default, so a value that is never set links no library. ZipCode and
        /// BusinessCode are the only library kinds listed.
        /// </summary>
        [ProtoContract()]
        public enum LinkedLibraryType
        {
            None = 0,
            ZipCode = 1,
            BusinessCode = 2
        }

        #endregion

        #region FormChildren
        /// <summary>
        /// RetailStrict = 0 is the default, so an unset value reads as RetailStrict, and there is
        /// no neutral member to mark "not chosen".
        /// </summary>
        [ProtoContract()]
        public enum FormChildrenType
        {
            RetailStrict = 0,
            RetailStandard = 1,
            StandardStrict = 2
        }
        #endregion

        #region TaxGroup Enums

        /// <summary>
        /// Each member is one group of a return, described by eleven attributes. SubType says
        /// whether it is federal, assets, a state, a city or hidden. StateEnum and CityEnum point
        /// at the State and City members it belongs to, and GroupOrder with SubGroupOrder gives its
        /// sort key. States take GroupOrder 3 upward with SubGroupOrder 0, and each city reuses its
        /// state's GroupOrder with SubGroupOrder counting from 1, so sorting on the pair places
        /// cities right after their state. Sorting by member value does not always give that order.
        /// </summary>
        [ProtoContract()]
        public enum TaxGroupType
        {
            /// <summary>
            /// Every attribute here is blank, zero or false, with SubType NONE. NONE is the only
            /// member whose GroupOrder is 0, so it sorts before FEDERAL.
            /// </summary>
            [SubType(TaxGroupSubType.NONE), StateEnum(State.NULL), TabDisplayName(""), CityEnum(City.NULL), ShortName(""), DefaultStreamName(""), GroupOrder(0), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            NONE = 0,
            /// <summary>
            /// FEDERAL's DefaultStreamName is "IN", the same letters INDIANA uses as its
            /// TabDisplayName and ShortName. INDIANA's own stream is "INS", so a stream named "IN"
            /// belongs to FEDERAL, not to Indiana.
            /// </summary>
            [DefaultStreamName("IN"), IsNonTaxing(false), TabDisplayName("Fed"), StateEnum(State.US), CityEnum(City.NULL), ShortName("Fed"), GroupOrder(1), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), SubType(TaxGroupSubType.Federal)]
            FEDERAL = 1,
            /// <summary>
            /// ASSETS has no State, no City and an empty DefaultStreamName, so it cannot be found
            /// through a stream name or a state, only as the member itself. Its GroupOrder of 2
            /// places it between FEDERAL and the first state.
            /// </summary>
            [TabDisplayName("Asset"), IsNonTaxing(false), SubType(TaxGroupSubType.Assets), StateEnum(State.NULL), CityEnum(City.NULL), ShortName("Asset"), DefaultStreamName(""), GroupOrder(2), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName("")]
            ASSETS = 2,
            /// <summary>
            /// State rows follow one pattern. TabDisplayName and ShortName equal the StateCode of
            /// the State member, DefaultStreamName is that code followed by S, CityEnum is
            /// City.NULL and SubGroupOrder is 0. For ALABAMA that gives AL, ALS and GroupOrder 3.
            /// PUERTO_RICO_LEGACY departs from this pattern.
            /// </summary>
            [GroupOrder(3), DefaultStreamName("ALS"), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("AL"), StateEnum(State.AL), ShortName("AL"), UsesSplitK1Alloc(false), SubType(TaxGroupSubType.State), SubGroupOrder(0), CityEnum(City.NULL)]
            ALABAMA = 3,
            /// <summary>
            /// IsNonTaxing is true for nine rows: ALASKA, FLORIDA, NEVADA, NEW_HAMPSHIRE,
            /// SOUTH_DAKOTA, TENNESSEE, TEXAS, WASHINGTON and WYOMING. These are exactly the states
            /// whose State member carries StateEF.NULL and StateEFMode.None, apart from US itself.
            /// </summary>
            [IsNonTaxing(true), SubGroupOrder(0), SubType(TaxGroupSubType.State), StateEnum(State.AK), SplitK1AllocName(""), CityEnum(City.NULL), TabDisplayName("AK"), UsesSplitK1Alloc(false), ShortName("AK"), DefaultStreamName("AKS"), GroupOrder(4)]
            ALASKA = 4,
            [DefaultStreamName("AZS"), GroupOrder(5), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("AZ"), StateEnum(State.AZ), CityEnum(City.NULL), ShortName("AZ"), SubType(TaxGroupSubType.State)]
            ARIZONA = 5,
            [SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("AR"), StateEnum(State.AR), CityEnum(City.NULL), ShortName("AR"), DefaultStreamName("ARS"), GroupOrder(6), SubType(TaxGroupSubType.State)]
            ARKANSAS = 6,
            /// <summary>
            /// UsesSplitK1Alloc is true on exactly two rows, CALIFORNIA and RHODE_ISLAND, and only
            /// those give a SplitK1AllocName, "CANR_K1" and "RIPY_K1". Every other row has the flag
            /// false.
            /// </summary>
            [StateEnum(State.CA), TabDisplayName("CA"), SubType(TaxGroupSubType.State), CityEnum(City.NULL), ShortName("CA"), DefaultStreamName("CAS"), GroupOrder(7), SubGroupOrder(0), UsesSplitK1Alloc(true), SplitK1AllocName("CANR_K1"), IsNonTaxing(false)]
            CALIFORNIA = 7,
            [TabDisplayName("CO"), SubType(TaxGroupSubType.State), StateEnum(State.CO), CityEnum(City.NULL), ShortName("CO"), DefaultStreamName("COS"), GroupOrder(8), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            COLORADO = 8,
            [DefaultStreamName("CTS"), SubType(TaxGroupSubType.State), StateEnum(State.CT), CityEnum(City.NULL), ShortName("CT"), GroupOrder(9), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("CT")]
            CONNECTICUT = 9,
            [SubType(TaxGroupSubType.State), TabDisplayName("DE"), StateEnum(State.DE), CityEnum(City.NULL), ShortName("DE"), DefaultStreamName("DES"), GroupOrder(10), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            DELAWARE = 10,
            [TabDisplayName("DC"), SubType(TaxGroupSubType.State), StateEnum(State.DC), CityEnum(City.NULL), ShortName("DC"), DefaultStreamName("DCS"), GroupOrder(11), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            DISTRICT_OF_COLUMBIA = 11,
            [SubType(TaxGroupSubType.State), StateEnum(State.FL), CityEnum(City.NULL), ShortName("FL"), DefaultStreamName("FLS"), GroupOrder(12), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(true), TabDisplayName("FL")]
            FLORIDA = 12,
            [TabDisplayName("GA"), SubType(TaxGroupSubType.State), StateEnum(State.GA), CityEnum(City.NULL), ShortName("GA"), DefaultStreamName("GAS"), GroupOrder(13), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            GEORGIA = 13,
            [TabDisplayName("HI"), SubType(TaxGroupSubType.State), StateEnum(State.HI), CityEnum(City.NULL), ShortName("HI"), DefaultStreamName("HIS"), GroupOrder(14), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            HAWAII = 14,
            [DefaultStreamName("IDS"), SubType(TaxGroupSubType.State), StateEnum(State.ID), CityEnum(City.NULL), ShortName("ID"), GroupOrder(15), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("ID")]
            IDAHO = 15,
            [SubType(TaxGroupSubType.State), TabDisplayName("IL"), StateEnum(State.IL), CityEnum(City.NULL), ShortName("IL"), DefaultStreamName("ILS"), GroupOrder(16), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            ILLINOIS = 16,
            [SubType(TaxGroupSubType.State), TabDisplayName("IN"), StateEnum(State.IN), CityEnum(City.NULL), ShortName("IN"), DefaultStreamName("INS"), GroupOrder(17), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            INDIANA = 17,
            [TabDisplayName("IA"), SubType(TaxGroupSubType.State), StateEnum(State.IA), CityEnum(City.NULL), ShortName("IA"), DefaultStreamName("IAS"), GroupOrder(18), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            IOWA = 18,
            [DefaultStreamName("KSS"), SubType(TaxGroupSubType.State), StateEnum(State.KS), CityEnum(City.NULL), ShortName("KS"), GroupOrder(19), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("KS")]
            KANSAS = 19,
            [DefaultStreamName("KYS"), SubType(TaxGroupSubType.State), StateEnum(State.KY), CityEnum(City.NULL), ShortName("KY"), GroupOrder(20), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("KY")]
            KENTUCKY = 20,
            [SubType(TaxGroupSubType.State), TabDisplayName("LA"), StateEnum(State.LA), CityEnum(City.NULL), ShortName("LA"), DefaultStreamName("LAS"), GroupOrder(21), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            LOUISIANA = 21,
            [StateEnum(State.ME), TabDisplayName("ME"), SubType(TaxGroupSubType.State), CityEnum(City.NULL), ShortName("ME"), DefaultStreamName("MES"), GroupOrder(22), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            MAINE = 22,
            [TabDisplayName("MD"), SubType(TaxGroupSubType.State), StateEnum(State.MD), CityEnum(City.NULL), ShortName("MD"), DefaultStreamName("MDS"), GroupOrder(23), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            MARYLAND = 23,
            [UsesSplitK1Alloc(false), TabDisplayName("MA"), SubType(TaxGroupSubType.State), StateEnum(State.MA), CityEnum(City.NULL), ShortName("MA"), DefaultStreamName("MAS"), GroupOrder(24), SubGroupOrder(0), SplitK1AllocName(""), IsNonTaxing(false)]
            MASSACHUSETTS = 24,
            [UsesSplitK1Alloc(false), TabDisplayName("MI"), SubType(TaxGroupSubType.State), StateEnum(State.MI), CityEnum(City.NULL), ShortName("MI"), DefaultStreamName("MIS"), GroupOrder(25), SubGroupOrder(0), SplitK1AllocName(""), IsNonTaxing(false)]
            MICHIGAN = 25,
            /// <summary>
            /// City rows share their state's GroupOrder (25 for Michigan) and count SubGroupOrder
            /// up from 1. ShortName and DefaultStreamName are both the state code followed by the
            /// tab name, so DETROIT's tab DET gives MIDET. StateEnum repeats the parent state, and
            /// CityEnum points at the matching City member, whose CityState names the same state.
            /// </summary>
            [StateEnum(State.MI), UsesSplitK1Alloc(false), TabDisplayName("MIG"), SubType(TaxGroupSubType.City), CityEnum(City.MI_Generic), ShortName("MIMIG"), DefaultStreamName("MIMIG"), GroupOrder(25), SubGroupOrder(1), SplitK1AllocName(""), IsNonTaxing(false)]
            MI_GENERIC = 26,
            [TabDisplayName("BCM"), IsNonTaxing(false), UsesSplitK1Alloc(false), SplitK1AllocName(""), SubType(TaxGroupSubType.City), StateEnum(State.MI), CityEnum(City.Battle_Creek), ShortName("MIBCM"), DefaultStreamName("MIBCM"), GroupOrder(25), SubGroupOrder(2)]
            BATTLE_CREEK = 27,
            [SubGroupOrder(3), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("DET"), StateEnum(State.MI), CityEnum(City.Detroit), ShortName("MIDET"), DefaultStreamName("MIDET"), GroupOrder(25), SubType(TaxGroupSubType.City)]
            DETROIT = 28,
            [SubGroupOrder(4), StateEnum(State.MI), TabDisplayName("FNT"), CityEnum(City.Flint), ShortName("MIFNT"), DefaultStreamName("MIFNT"), GroupOrder(25), SubType(TaxGroupSubType.City), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            FLINT = 29,
            [CityEnum(City.Grand_Rapids), ShortName("MIGRD"), DefaultStreamName("MIGRD"), GroupOrder(25), SubGroupOrder(5), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("GRD"), StateEnum(State.MI), SubType(TaxGroupSubType.City)]
            GRAND_RAPIDS = 30,
            [SubType(TaxGroupSubType.City), DefaultStreamName("MIHAM"), GroupOrder(25), TabDisplayName("HAM"), StateEnum(State.MI), CityEnum(City.Hamtramck), ShortName("MIHAM"), SubGroupOrder(6), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            HAMTRACK = 31,
            [IsNonTaxing(false), TabDisplayName("HPM"), SubType(TaxGroupSubType.City), StateEnum(State.MI), CityEnum(City.Highland_Park), ShortName("MIHPM"), DefaultStreamName("MIHPM"), GroupOrder(25), SubGroupOrder(7), UsesSplitK1Alloc(false), SplitK1AllocName("")]
            HIGHLAND_PARK = 32,
            [StateEnum(State.MI), CityEnum(City.Pontiac), ShortName("MIPON"), DefaultStreamName("MIPON"), GroupOrder(25), SubType(TaxGroupSubType.City), SubGroupOrder(8), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("PON")]
            PONTIAC = 33,
            [SubType(TaxGroupSubType.City), TabDisplayName("POH"), StateEnum(State.MI), CityEnum(City.Port_Huron), ShortName("MIPOH"), DefaultStreamName("MIPOH"), GroupOrder(25), SubGroupOrder(9), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            PORT_HURON = 34,
            [SplitK1AllocName(""), TabDisplayName("WAL"), SubType(TaxGroupSubType.City), StateEnum(State.MI), CityEnum(City.Walker), ShortName("MIWAL"), DefaultStreamName("MIWAL"), GroupOrder(25), SubGroupOrder(10), UsesSplitK1Alloc(false), IsNonTaxing(false)]
            WALKER = 35,
            /// <summary>
            /// GroupOrder rises by one per state, and city rows do not advance it. MINNESOTA is 26,
            /// right after MICHIGAN's 25, even though ten Michigan city rows lie between them in
            /// member value.
            /// </summary>
            [CityEnum(City.NULL), SplitK1AllocName(""), TabDisplayName("MN"), SubType(TaxGroupSubType.State), StateEnum(State.MN), ShortName("MN"), DefaultStreamName("MNS"), GroupOrder(26), SubGroupOrder(0), UsesSplitK1Alloc(false), IsNonTaxing(false)]
            MINNESOTA = 36,
            [CityEnum(City.NULL), UsesSplitK1Alloc(false), TabDisplayName("MS"), SubType(TaxGroupSubType.State), StateEnum(State.MS), ShortName("MS"), DefaultStreamName("MSS"), GroupOrder(27), SubGroupOrder(0), SplitK1AllocName(""), IsNonTaxing(false)]
            MISSISSIPPI = 37,
            [TabDisplayName("MO"), SplitK1AllocName(""), UsesSplitK1Alloc(false), IsNonTaxing(false), SubType(TaxGroupSubType.State), StateEnum(State.MO), CityEnum(City.NULL), ShortName("MO"), DefaultStreamName("MOS"), GroupOrder(28), SubGroupOrder(0)]
            MISSOURI = 38,
            [UsesSplitK1Alloc(false), TabDisplayName("KCM"), SubType(TaxGroupSubType.City), SplitK1AllocName(""), StateEnum(State.MO), CityEnum(City.Kansas_City), ShortName("MOKCM"), IsNonTaxing(false), DefaultStreamName("MOKCM"), SubGroupOrder(1), GroupOrder(28)]
            KANSAS_CITY = 39,
            [SubGroupOrder(2), TabDisplayName("STL"), StateEnum(State.MO), CityEnum(City.St_Louis), ShortName("MOSTL"), DefaultStreamName("MOSTL"), GroupOrder(28), SubType(TaxGroupSubType.City), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            ST_LOUIS = 40,
            [TabDisplayName("MT"), SubType(TaxGroupSubType.State), StateEnum(State.MT), CityEnum(City.NULL), ShortName("MT"), DefaultStreamName("MTS"), GroupOrder(29), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            MONTANA = 41,
            [DefaultStreamName("NES"), SubType(TaxGroupSubType.State), StateEnum(State.NE), CityEnum(City.NULL), ShortName("NE"), GroupOrder(30), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("NE")]
            NEBRASKA = 42,
            [SubType(TaxGroupSubType.State), TabDisplayName("NV"), StateEnum(State.NV), CityEnum(City.NULL), ShortName("NV"), DefaultStreamName("NVS"), GroupOrder(31), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(true)]
            NEVADA = 43,
            [StateEnum(State.NH), TabDisplayName("NH"), SubType(TaxGroupSubType.State), CityEnum(City.NULL), ShortName("NH"), DefaultStreamName("NHS"), GroupOrder(32), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(true)]
            NEW_HAMPSHIRE = 44,
            [TabDisplayName("NJ"), SubType(TaxGroupSubType.State), StateEnum(State.NJ), CityEnum(City.NULL), ShortName("NJ"), DefaultStreamName("NJS"), GroupOrder(33), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            NEW_JERSEY = 45,
            [StateEnum(State.NM), TabDisplayName("NM"), SubType(TaxGroupSubType.State), CityEnum(City.NULL), ShortName("NM"), DefaultStreamName("NMS"), GroupOrder(34), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            NEW_MEXICO = 46,
            [StateEnum(State.NY), UsesSplitK1Alloc(false), TabDisplayName("NY"), SubType(TaxGroupSubType.State), CityEnum(City.NULL), ShortName("NY"), DefaultStreamName("NYS"), GroupOrder(35), SubGroupOrder(0), SplitK1AllocName(""), IsNonTaxing(false)]
            NEW_YORK = 47,
            /// <summary>
            /// NEW_YORK_CITY points at State.NY together with City.New_York_City, and shares
            /// GroupOrder 35 with NEW_YORK. No TaxGroupType row names State.NYC, so that State
            /// member has no tax group of its own.
            /// </summary>
            [GroupOrder(35), SubType(TaxGroupSubType.City), StateEnum(State.NY), CityEnum(City.New_York_City), ShortName("NYNYC"), DefaultStreamName("NYNYC"), SubGroupOrder(1), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("NYC")]
            NEW_YORK_CITY = 48,
            [SubType(TaxGroupSubType.City), TabDisplayName("NYY"), StateEnum(State.NY), CityEnum(City.Yonkers), ShortName("NYNYY"), DefaultStreamName("NYNYY"), GroupOrder(35), SubGroupOrder(2), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            YONKERS = 49,
            [TabDisplayName("NC"), GroupOrder(36), UsesSplitK1Alloc(false), SplitK1AllocName(""), SubGroupOrder(0), IsNonTaxing(false), SubType(TaxGroupSubType.State), StateEnum(State.NC), CityEnum(City.NULL), ShortName("NC"), DefaultStreamName("NCS")]
            NORTH_CAROLINA = 50,
            [CityEnum(City.NULL), ShortName("ND"), DefaultStreamName("NDS"), GroupOrder(37), TabDisplayName("ND"), UsesSplitK1Alloc(false), SubGroupOrder(0), SplitK1AllocName(""), SubType(TaxGroupSubType.State), StateEnum(State.ND), IsNonTaxing(false)]
            NORTH_DAKOTA = 51,
            [TabDisplayName("OH"), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), CityEnum(City.NULL), DefaultStreamName("OHS"), ShortName("OH"), StateEnum(State.OH), GroupOrder(38), SubType(TaxGroupSubType.State), SubGroupOrder(0)]
            OHIO = 52,
            /// <summary>
            /// Ohio has thirteen city rows, with SubGroupOrder 1 to 13 from OH_GENERIC to
            /// WYOMING_CITY. This order differs from the "1|n" CitySequence of the City members.
            /// For example, CRESTLINE sorts eighth here but carries "1|12" there, and OH_GENERIC is
            /// first here but "1|13" there.
            /// </summary>
            [SubGroupOrder(1), TabDisplayName("OHG"), StateEnum(State.OH), CityEnum(City.OH_Generic), ShortName("OHOHG"), DefaultStreamName("OHOHG"), GroupOrder(38), SubType(TaxGroupSubType.City), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            OH_GENERIC = 53,
            [TabDisplayName("OHR"), SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.OH_RITA), ShortName("OHOHR"), DefaultStreamName("OHOHR"), GroupOrder(38), SubGroupOrder(2), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            OH_RITA = 54,
            /// <summary>
            /// The tab, short and stream names use CCA rather than letters taken from the member
            /// name, matching CityCode "CCA" on City.OH_Municipal. The codes, not the member names,
            /// tie the two rows together.
            /// </summary>
            [DefaultStreamName("OHCCA"), SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.OH_Municipal), ShortName("OHCCA"), GroupOrder(38), SubGroupOrder(3), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("CCA")]
            OH_MUNICIPAL = 55,
            [SubType(TaxGroupSubType.City), TabDisplayName("AKR"), StateEnum(State.OH), CityEnum(City.Akron), ShortName("OHAKR"), DefaultStreamName("OHAKR"), GroupOrder(38), SubGroupOrder(4), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            AKRON = 56,
            [TabDisplayName("CIN"), SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.Cincinnati), ShortName("OHCIN"), DefaultStreamName("OHCIN"), GroupOrder(38), SubGroupOrder(5), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            CINCINNATI = 57,
            [SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.Cleveland_Heights), ShortName("OHCLH"), DefaultStreamName("OHCLH"), GroupOrder(38), SubGroupOrder(6), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("CLH")]
            CLEVELAND_HEIGHTS = 58,
            [TabDisplayName("COL"), SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.Columbus), ShortName("OHCOL"), DefaultStreamName("OHCOL"), GroupOrder(38), SubGroupOrder(7), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            COLUMBUS = 59,
            [TabDisplayName("CRE"), SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.Crestline), ShortName("OHCRE"), DefaultStreamName("OHCRE"), GroupOrder(38), SubGroupOrder(8), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            CRESTLINE = 60,
            [DefaultStreamName("OHIHL"), SubType(TaxGroupSubType.City), StateEnum(State.OH), CityEnum(City.Indian_Hill), ShortName("OHIHL"), GroupOrder(38), SubGroupOrder(9), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("IHL")]
            INDIAN_HILL = 61,
            [SubType(TaxGroupSubType.City), TabDisplayName("MAN"), StateEnum(State.OH), CityEnum(City.Mansfield), ShortName("OHMAN"), DefaultStreamName("OHMAN"), GroupOrder(38), SubGroupOrder(10), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            MANSFIELD = 62,
            [DefaultStreamName("OHSPR"), StateEnum(State.OH), GroupOrder(38), SubGroupOrder(11), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("SPR"), CityEnum(City.Springfield), ShortName("OHSPR"), SubType(TaxGroupSubType.City)]
            SPRINGFIELD = 63,
            [ShortName("OHTOL"), DefaultStreamName("OHTOL"), GroupOrder(38), SubGroupOrder(12), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("TOL"), StateEnum(State.OH), CityEnum(City.Toledo), SubType(TaxGroupSubType.City)]
            TOLEDO = 64,
            /// <summary>
            /// Two members cannot share a name, so this Ohio city row is WYOMING_CITY, while
            /// WYOMING = 83 is the state row. It points at City.Wyoming, whose CityState is OH.
            /// </summary>
            [SplitK1AllocName(""), ShortName("OHWYO"), GroupOrder(38), SubGroupOrder(13), UsesSplitK1Alloc(false), SubType(TaxGroupSubType.City), IsNonTaxing(false), TabDisplayName("WYO"), DefaultStreamName("OHWYO"), StateEnum(State.OH), CityEnum(City.Wyoming)]
            WYOMING_CITY = 65,
            [SplitK1AllocName(""), ShortName("OK"), GroupOrder(39), SubGroupOrder(0), UsesSplitK1Alloc(false), SubType(TaxGroupSubType.State), IsNonTaxing(false), TabDisplayName("OK"), DefaultStreamName("OKS"), StateEnum(State.OK), CityEnum(City.NULL)]
            OKLAHOMA = 66,
            [ShortName("OR"), DefaultStreamName("ORS"), GroupOrder(40), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("OR"), StateEnum(State.OR), CityEnum(City.NULL), SubType(TaxGroupSubType.State)]
            OREGON = 67,
            [GroupOrder(41), StateEnum(State.PA), CityEnum(City.NULL), ShortName("PA"), DefaultStreamName("PAS"), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("PA"), SubType(TaxGroupSubType.State)]
            PENNSYLVANIA = 68,
            [SubGroupOrder(1), StateEnum(State.PA), ShortName("PAPAG"), DefaultStreamName("PAPAG"), GroupOrder(41), SubType(TaxGroupSubType.City), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("PAG"), CityEnum(City.PA_Generic)]
            PA_GENERIC = 69,
            [StateEnum(State.PA), CityEnum(City.Philadelphia), ShortName("PAPHI"), DefaultStreamName("PAPHI"), GroupOrder(41), SubGroupOrder(2), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("PHI"), SubType(TaxGroupSubType.City)]
            PHILADELPHIA = 70,
            [SubType(TaxGroupSubType.City), StateEnum(State.PA), CityEnum(City.Pittsburgh), ShortName("PAPIT"), DefaultStreamName("PAPIT"), GroupOrder(41), SubGroupOrder(3), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("PIT")]
            PITTSBURGH = 71,
            [GroupOrder(42), StateEnum(State.RI), CityEnum(City.NULL), ShortName("RI"), DefaultStreamName("RIS"), SubType(TaxGroupSubType.State), SubGroupOrder(0), UsesSplitK1Alloc(true), SplitK1AllocName("RIPY_K1"), IsNonTaxing(false), TabDisplayName("RI")]
            RHODE_ISLAND = 72,
            [SubType(TaxGroupSubType.State), StateEnum(State.SC), CityEnum(City.NULL), ShortName("SC"), DefaultStreamName("SCS"), GroupOrder(43), SubGroupOrder(0), TabDisplayName("SC"), SplitK1AllocName(""), IsNonTaxing(false), UsesSplitK1Alloc(false)]
            SOUTH_CAROLINA = 73,
            [SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(true), TabDisplayName("SD"), StateEnum(State.SD), CityEnum(City.NULL), ShortName("SD"), DefaultStreamName("SDS"), GroupOrder(44), SubType(TaxGroupSubType.State)]
            SOUTH_DAKOTA = 74,
            /// <summary>
            /// UTAH = 75 has GroupOrder 45, ahead of TENNESSEE (46) and TEXAS (47). Sorting these
            /// rows by GroupOrder gives UT, TN, TX, while sorting the State members by Sequence
            /// gives TN, TX, UT.
            /// </summary>
            [SubType(TaxGroupSubType.State), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("UT"), StateEnum(State.UT), CityEnum(City.NULL), ShortName("UT"), DefaultStreamName("UTS"), GroupOrder(45), SubGroupOrder(0)]
            UTAH = 75,
            [SubGroupOrder(0), DefaultStreamName("TNS"), GroupOrder(46), TabDisplayName("TN"), StateEnum(State.TN), CityEnum(City.NULL), ShortName("TN"), SubType(TaxGroupSubType.State), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(true)]
            TENNESSEE = 76,
            [IsNonTaxing(true), TabDisplayName("TX"), SubType(TaxGroupSubType.State), StateEnum(State.TX), CityEnum(City.NULL), ShortName("TX"), DefaultStreamName("TXS"), GroupOrder(47), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName("")]
            TEXAS = 77,
            [StateEnum(State.VT), CityEnum(City.NULL), ShortName("VT"), DefaultStreamName("VTS"), GroupOrder(48), SubType(TaxGroupSubType.State), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("VT")]
            VERMONT = 78,
            [CityEnum(City.NULL), TabDisplayName("VA"), StateEnum(State.VA), SubType(TaxGroupSubType.State), ShortName("VA"), DefaultStreamName("VAS"), GroupOrder(49), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            VIRGINIA = 79,
            [ShortName("WA"), IsNonTaxing(true), TabDisplayName("WA"), SubType(TaxGroupSubType.State), StateEnum(State.WA), CityEnum(City.NULL), DefaultStreamName("WAS"), GroupOrder(50), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName("")]
            WASHINGTON = 80,
            [TabDisplayName("WV"), SubType(TaxGroupSubType.State), StateEnum(State.WV), CityEnum(City.NULL), ShortName("WV"), DefaultStreamName("WVS"), GroupOrder(51), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            WEST_VIRGINIA = 81,
            [DefaultStreamName("WIS"), SubType(TaxGroupSubType.State), StateEnum(State.WI), CityEnum(City.NULL), ShortName("WI"), GroupOrder(52), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false), TabDisplayName("WI")]
            WISCONSIN = 82,
            [SubType(TaxGroupSubType.State), TabDisplayName("WY"), StateEnum(State.WY), CityEnum(City.NULL), ShortName("WY"), DefaultStreamName("WYS"), GroupOrder(53), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(true)]
            WYOMING = 83,
            /// <summary>
            /// PUERTO_RICO at GroupOrder 54 follows WYOMING's 53, so state GroupOrders run from 3
            /// to 55 in single steps with no gaps, and PUERTO_RICO_LEGACY takes 55.
            /// </summary>
            [SubGroupOrder(0), TabDisplayName("PR"), SubType(TaxGroupSubType.State), StateEnum(State.PR), CityEnum(City.NULL), ShortName("PR"), DefaultStreamName("PRS"), GroupOrder(54), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            PUERTO_RICO = 84,
            /// <summary>
            /// The two Hidden rows use GroupOrder 10000 and 10001, far above the last state's 55,
            /// so they sort after every state and city. BankOther at 10001 also sorts after all
            /// rows from NA_Spanish on, which share 10000. Both rows have StateEnum State.NULL and
            /// no stream name, even though a State.WELVORIOOther member exists and later rows point
            /// at it.
            /// </summary>
            [TabDisplayName("HRO"), SubType(TaxGroupSubType.Hidden), StateEnum(State.NULL), CityEnum(City.NULL), ShortName("HRO"), DefaultStreamName(""), GroupOrder(10000), SubGroupOrder(0), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            WELVORIOOther = 85,
            [SubGroupOrder(0), TabDisplayName("BNK"), SubType(TaxGroupSubType.Hidden), StateEnum(State.NULL), CityEnum(City.NULL), ShortName("BNK"), DefaultStreamName(""), GroupOrder(10001), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            BankOther = 86,
            /// <summary>
            /// PUERTO_RICO_LEGACY breaks the state row pattern. Its TabDisplayName and ShortName
            /// are PRL, although State.PRL carries StateCode "PR", and its stream is PRL with no S
            /// added. With GroupOrder 55 it sorts right after PUERTO_RICO at 54.
            /// </summary>
            [SubGroupOrder(0), TabDisplayName("PRL"), SubType(TaxGroupSubType.State), StateEnum(State.PRL), CityEnum(City.NULL), ShortName("PRL"), DefaultStreamName("PRL"), GroupOrder(55), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            PUERTO_RICO_LEGACY = 87,
            /// <summary>
            /// HUDSON's value, 88, lies far from the other Michigan cities (26 to 35). Its
            /// GroupOrder 25 and SubGroupOrder 11 still place it right after WALKER, so member
            /// value cannot stand in for sort order.
            /// </summary>
            [SubType(TaxGroupSubType.City), SubGroupOrder(11), TabDisplayName("HUD"), StateEnum(State.MI), CityEnum(City.Hudson), ShortName("MIHUD"), DefaultStreamName("MIHUD"), GroupOrder(25), UsesSplitK1Alloc(false), SplitK1AllocName(""), IsNonTaxing(false)]
            HUDSON = 88,
            /// <summary>
            /// The rows from here on reuse the City sub-type with StateEnum set to WELVORIOOther,
            /// and all share GroupOrder 10000 with WELVORIOOther. They sort after it through
            /// SubGroupOrder 1 to 25. Their SplitK1AllocName is "0" rather than empty, so a test
            /// for an empty name does not cover them.
            /// </summary>
            [TabDisplayName("SPA"), SplitK1AllocName("0"), UsesSplitK1Alloc(false), SubGroupOrder(1), IsNonTaxing(false), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.NA_Spanish), ShortName("SPA"), DefaultStreamName("SPA"), GroupOrder(10000)]
            NA_Spanish = 89,
            /// <summary>
            /// In these rows TabDisplayName, ShortName and DefaultStreamName are the same three
            /// letters, and they equal the CityCode of the City member named by CityEnum. Unlike
            /// the state cities, no state code is put in front.
            /// </summary>
            [SplitK1AllocName("0"), ShortName("EAU"), UsesSplitK1Alloc(false), IsNonTaxing(false), TabDisplayName("EAU"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_ESIGNATUREAUTH), DefaultStreamName("EAU"), GroupOrder(10000), SubGroupOrder(2)]
            PRN_ESIGNATUREAUTH = 90,
            [TabDisplayName("BDI"), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_DISCLOSURE_BDI_7216), ShortName("BDI"), DefaultStreamName("BDI"), GroupOrder(10000), SubGroupOrder(3), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), SubType(TaxGroupSubType.City)]
            PRN_DISCLOSURE_BDI_7216 = 91,
            [DefaultStreamName("CSA"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_CLIENTSERVICEAGRMT), ShortName("CSA"), GroupOrder(10000), SubGroupOrder(4), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("CSA")]
            PRN_CLIENTSERVICEAGRMT = 92,
            [SubType(TaxGroupSubType.City), TabDisplayName("CFM"), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_ESIGNCONFIRMATION), ShortName("CFM"), DefaultStreamName("CFM"), GroupOrder(10000), SubGroupOrder(5), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false)]
            PRN_ESIGNCONFIRMATION = 93,
            [TabDisplayName("CSO"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRD_CSO_AGRMT), ShortName("CSO"), DefaultStreamName("CSO"), GroupOrder(10000), SubGroupOrder(6), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false)]
            PRD_CSO_AGRMT = 94,
            [SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_EMERALDCARD_7216), ShortName("ECC"), DefaultStreamName("ECC"), GroupOrder(10000), SubGroupOrder(7), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("ECC")]
            PRN_EMERALDCARD_7216 = 95,
            [TabDisplayName("CSD"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRD_CSO_DISCLOSE), ShortName("CSD"), DefaultStreamName("CSD"), GroupOrder(10000), SubGroupOrder(8), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false)]
            PRD_CSO_DISCLOSE = 96,
            [TabDisplayName("CON"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_CONSENT_7216), ShortName("CON"), DefaultStreamName("CON"), GroupOrder(10000), SubGroupOrder(9), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false)]
            PRN_CONSENT_7216 = 97,
            [DefaultStreamName("ESC"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_EMERALDSAV_7216), ShortName("ESC"), GroupOrder(10000), SubGroupOrder(10), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("ESC")]
            PRN_EMERALDSAV_7216 = 98,
            [SubType(TaxGroupSubType.City), TabDisplayName("HCA"), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_HEALTHCONSENT), ShortName("HCA"), DefaultStreamName("HCA"), GroupOrder(10000), SubGroupOrder(11), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false)]
            PRN_HEALTHCONSENT = 99,
            [SplitK1AllocName("0"), ShortName("ECA"), DefaultStreamName("ECA"), GroupOrder(10000), CityEnum(City.PRN_EMERALDCARDAPP), IsNonTaxing(false), TabDisplayName("ECA"), SubGroupOrder(12), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), UsesSplitK1Alloc(false)]
            PRN_EMERALDCARDAPP = 100,
            [DefaultStreamName("ECP"), StateEnum(State.WELVORIOOther), GroupOrder(10000), SubGroupOrder(13), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("ECP"), CityEnum(City.PRN_EMERALDCARDPRIV), ShortName("ECP"), SubType(TaxGroupSubType.City)]
            PRN_EMERALDCARDPRIV = 101,
            [TabDisplayName("ESA"), ShortName("ESA"), GroupOrder(10000), SubGroupOrder(14), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), DefaultStreamName("ESA"), CityEnum(City.PRN_EMERALDSAVAPP)]
            PRN_EMERALDSAVAPP = 102,
            [UsesSplitK1Alloc(false), ShortName("EST"), DefaultStreamName("EST"), GroupOrder(10000), SubGroupOrder(15), StateEnum(State.WELVORIOOther), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("EST"), SubType(TaxGroupSubType.City), CityEnum(City.PRN_EMERALDSAVTC)]
            PRN_EMERALDSAVTC = 103,
            [CityEnum(City.PRN_FRIENDS_FAMILY), ShortName("FAF"), DefaultStreamName("FAF"), GroupOrder(10000), SubGroupOrder(16), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("FAF"), StateEnum(State.WELVORIOOther), SubType(TaxGroupSubType.City)]
            PRN_FRIENDS_FAMILY = 104,
            [ShortName("FCC"), StateEnum(State.WELVORIOOther), DefaultStreamName("FCC"), GroupOrder(10000), SubGroupOrder(17), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("FCC"), CityEnum(City.FCCAUTODIALERCONSENT), SubType(TaxGroupSubType.City)]
            FCCAUTODIALERCONSENT = 105,
            [CityEnum(City.PRD_LOCALDISCLOSURE), ShortName("LDS"), DefaultStreamName("LDS"), GroupOrder(10000), SubGroupOrder(18), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("LDS"), StateEnum(State.WELVORIOOther), SubType(TaxGroupSubType.City)]
            PRD_LOCALDISCLOSURE = 106,
            [UsesSplitK1Alloc(false), CityEnum(City.DISCLOSUREAMHRB7216), DefaultStreamName("MHD"), GroupOrder(10000), SubGroupOrder(19), SubType(TaxGroupSubType.City), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("MHD"), ShortName("MHD"), StateEnum(State.WELVORIOOther)]
            DISCLOSUREAMHRB7216 = 107,
            [UsesSplitK1Alloc(false), CityEnum(City.PRD_OCC), DefaultStreamName("OCC"), GroupOrder(10000), SubGroupOrder(20), SubType(TaxGroupSubType.City), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("OCC"), ShortName("OCC"), StateEnum(State.WELVORIOOther)]
            PRD_OCC = 108,
            [CityEnum(City.PRN_POMACCEPTANCE), ShortName("POM"), DefaultStreamName("POM"), GroupOrder(10000), SubGroupOrder(21), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("POM"), StateEnum(State.WELVORIOOther), SubType(TaxGroupSubType.City)]
            PRN_POMACCEPTANCE = 109,
            [TabDisplayName("APP"), SplitK1AllocName("0"), GroupOrder(10000), IsNonTaxing(false), UsesSplitK1Alloc(false), SubGroupOrder(22), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRD_APPLICATION), ShortName("APP"), DefaultStreamName("APP")]
            PRD_APPLICATION = 110,
            [SubGroupOrder(23), UsesSplitK1Alloc(false), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("APS"), StateEnum(State.WELVORIOOther), CityEnum(City.PRD_SUPPLEMENT_APPLICATION), ShortName("APS"), DefaultStreamName("APS"), GroupOrder(10000), SubType(TaxGroupSubType.City)]
            PRD_SUPPLEMENT_APPLICATION = 111,
            [UsesSplitK1Alloc(false), DefaultStreamName("SLS"), SubGroupOrder(24), GroupOrder(10000), SplitK1AllocName("0"), IsNonTaxing(false), TabDisplayName("SLS"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRN_SECONDLOOKSUM), ShortName("SLS")]
            PRN_SECONDLOOKSUM = 112,
            /// <summary>
            /// PRD_CONSENT7216 = 113 is the last member, with SubGroupOrder 25. From NA_Spanish on,
            /// each member value equals its SubGroupOrder plus 88: 89 pairs with 1 and 113 with 25.
            /// </summary>
            [ShortName("CSN"), UsesSplitK1Alloc(false), IsNonTaxing(false), TabDisplayName("CSN"), SubType(TaxGroupSubType.City), StateEnum(State.WELVORIOOther), CityEnum(City.PRD_CONSENT7216), DefaultStreamName("CSN"), GroupOrder(10000), SubGroupOrder(25), SplitK1AllocName("0")]
            PRD_CONSENT7216 = 113,
        }
        /// <summary>
        /// Hidden = 5 is used only by WELVORIOOther and BankOther. The rows from NA_Spanish on use
        /// City, so a filter on Hidden alone does not reach them. NONE = 0 appears only on
        /// TaxGroupType.NONE.
        /// </summary>
        [ProtoContract()]
        public enum TaxGroupSubType
        {
            NONE = 0,
            Federal = 1,
            Assets = 2,
            State = 3,
            City = 4,
            Hidden = 5
        }
        #endregion

        #region state

        /// <summary>
        /// Access and Sequence run 1 to 52 for US and the states. NYC, the Canadian provinces, MX,
        /// VI and WELVORIOOther all use 0 for both, so code that skips 0 hides them. PR and PRL
        /// come after, at 53 and 54.
        /// </summary>
        [ProtoContract()]
        public enum State
        {
            /// <summary>
            /// Each member carries eight attributes: StateCode, StateName, whether e-file
            /// extensions are allowed, a StateEF kind, a StateEFMode, an UpperRange number,
            /// Sequence and Access. NULL has empty strings and zeros throughout. It names
            /// StateEF.NULL rather than StateEF's zero member, which is Direct.
            /// </summary>
            [StateCode(""), StateName(""), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), UpperRange(0), StateEFModeAttribute(StateEFMode.None), Sequence(0), Access(0)]
            NULL = 0,
            /// <summary>
            /// US has StateEF.NULL but StateEFMode.StateOnly, so neither e-file attribute can be
            /// derived from the other. PR and PRL show the reverse combination, StateEF.Direct with
            /// mode None.
            /// </summary>
            [StateCode("US"), Sequence(1), AllowEFStateExtension(false), StateName("Federal"), UpperRange(999), Access(1), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.StateOnly)]
            US = 1,
            /// <summary>
            /// UpperRange rises by 200 per member in Sequence order, from 999 for US and 1199 for
            /// AL through 7599 for NY, 7799 for NC and 11199 for WY, up to 11399 for PR. NYC, the
            /// Canadian entries, OO, MX and VI instead share 20099, fourteen members in all, and
            /// PRL repeats PR's 11399, so one UpperRange value does not pick out a single member.
            /// </summary>
            [StateCode("AL"), UpperRange(1199), Sequence(2), Access(2), StateEFAttribute(StateEF.Piggyback), StateName("Alabama"), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.FullResidentOnly)]
            AL = 2,
            [StateCode("AK"), Sequence(3), Access(3), UpperRange(1399), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), StateName("Alaska")]
            AK = 3,
            /// <summary>
            /// AllowEFStateExtension is true only for AZ, NJ and NY. FullResidentOnly mode is held
            /// by AL, AZ, AR, CO, CT, DE, DC, GA, HI, ID, IN and IA. From KS on, every member with
            /// StateEF.Piggyback uses StateOnly, except NYC, which has None.
            /// </summary>
            [Sequence(4), Access(4), UpperRange(1599), AllowEFStateExtension(true), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.FullResidentOnly), StateCode("AZ"), StateName("Arizona")]
            AZ = 4,
            [StateName("Arkansas"), Access(5), StateCode("AR"), Sequence(5), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.FullResidentOnly), UpperRange(1799), StateEFAttribute(StateEF.Piggyback)]
            AR = 5,
            /// <summary>
            /// Five states pair StateEF.Direct with StateEFMode.Direct: CA, IL, ME, MA and MN. PR,
            /// PRL and WELVORIOOther also have StateEF.Direct, but with mode None.
            /// </summary>
            [AllowEFStateExtension(false), Access(6), StateCode("CA"), Sequence(6), StateName("California"), StateEFModeAttribute(StateEFMode.Direct), UpperRange(1999), StateEFAttribute(StateEF.Direct)]
            CA = 6,
            [StateName("Colorado"), UpperRange(2199), AllowEFStateExtension(false), Sequence(7), StateCode("CO"), Access(7), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.FullResidentOnly)]
            CO = 7,
            [StateEFAttribute(StateEF.Piggyback), Sequence(8), StateName("Connecticut"), StateCode("CT"), UpperRange(2399), StateEFModeAttribute(StateEFMode.FullResidentOnly), Access(8), AllowEFStateExtension(false)]
            CT = 8,
            [StateCode("DE"), StateEFModeAttribute(StateEFMode.FullResidentOnly), StateName("Delaware"), Sequence(9), Access(9), UpperRange(2599), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback)]
            DE = 9,
            [Access(10), StateEFAttribute(StateEF.Piggyback), UpperRange(2799), StateEFModeAttribute(StateEFMode.FullResidentOnly), StateName("District of Columbia"), Sequence(10), AllowEFStateExtension(false), StateCode("DC")]
            DC = 10,
            [StateEFModeAttribute(StateEFMode.None), Access(11), StateEFAttribute(StateEF.NULL), StateName("Florida"), StateCode("FL"), UpperRange(2999), AllowEFStateExtension(false), Sequence(11)]
            FL = 11,
            [Access(12), StateEFModeAttribute(StateEFMode.FullResidentOnly), StateName("Georgia"), UpperRange(3199), StateCode("GA"), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), Sequence(12)]
            GA = 12,
            [StateEFAttribute(StateEF.Piggyback), UpperRange(3399), StateEFModeAttribute(StateEFMode.FullResidentOnly), Access(13), AllowEFStateExtension(false), Sequence(13), StateName("Hawaii"), StateCode("HI")]
            HI = 13,
            [StateName("Idaho"), Sequence(14), UpperRange(3599), StateEFModeAttribute(StateEFMode.FullResidentOnly), Access(14), StateCode("ID"), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback)]
            ID = 14,
            [StateName("Illinois"), StateCode("IL"), Sequence(15), Access(15), UpperRange(3799), AllowEFStateExtension(false), StateEFAttribute(StateEF.Direct), StateEFModeAttribute(StateEFMode.Direct)]
            IL = 15,
            [StateEFAttribute(StateEF.Piggyback), AllowEFStateExtension(false), Access(16), UpperRange(3999), Sequence(16), StateCode("IN"), StateEFModeAttribute(StateEFMode.FullResidentOnly), StateName("Indiana")]
            IN = 16,
            [StateEFAttribute(StateEF.Piggyback), Access(17), UpperRange(4199), AllowEFStateExtension(false), StateCode("IA"), StateEFModeAttribute(StateEFMode.FullResidentOnly), Sequence(17), StateName("Iowa")]
            IA = 17,
            [StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly), StateName("Kansas"), StateCode("KS"), Sequence(18), Access(18), UpperRange(4399), AllowEFStateExtension(false)]
            KS = 18,
            [AllowEFStateExtension(false), StateName("Kentucky"), UpperRange(4599), StateEFAttribute(StateEF.Piggyback), Access(19), StateEFModeAttribute(StateEFMode.StateOnly), StateCode("KY"), Sequence(19)]
            KY = 19,
            [Access(20), UpperRange(4799), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly), StateCode("LA"), StateName("Louisiana"), Sequence(20)]
            LA = 20,
            [StateName("Maine"), AllowEFStateExtension(false), StateEFAttribute(StateEF.Direct), UpperRange(4999), StateCode("ME"), Sequence(21), StateEFModeAttribute(StateEFMode.Direct), Access(21)]
            ME = 21,
            [UpperRange(5199), StateEFAttribute(StateEF.Piggyback), Sequence(22), StateCode("MD"), AllowEFStateExtension(false), Access(22), StateEFModeAttribute(StateEFMode.StateOnly), StateName("Maryland")]
            MD = 22,
            [Sequence(23), UpperRange(5399), AllowEFStateExtension(false), StateEFAttribute(StateEF.Direct), StateEFModeAttribute(StateEFMode.Direct), StateCode("MA"), Access(23), StateName("Massachusetts")]
            MA = 23,
            [Sequence(24), StateEFModeAttribute(StateEFMode.StateOnly), StateName("Michigan"), StateCode("MI"), Access(24), UpperRange(5599), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback)]
            MI = 24,
            [UpperRange(5799), StateEFAttribute(StateEF.Direct), AllowEFStateExtension(false), StateName("Minnesota"), StateEFModeAttribute(StateEFMode.Direct), Sequence(25), Access(25), StateCode("MN")]
            MN = 25,
            [StateEFAttribute(StateEF.Piggyback), Sequence(26), Access(26), UpperRange(5999), AllowEFStateExtension(false), StateName("Mississippi"), StateEFModeAttribute(StateEFMode.StateOnly), StateCode("MS")]
            MS = 26,
            [UpperRange(6199), Access(27), StateCode("MO"), Sequence(27), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.StateOnly), StateName("Missouri"), StateEFAttribute(StateEF.Piggyback)]
            MO = 27,
            [UpperRange(6399), AllowEFStateExtension(false), Sequence(28), Access(28), StateEFModeAttribute(StateEFMode.StateOnly), StateName("Montana"), StateEFAttribute(StateEF.Piggyback), StateCode("MT")]
            MT = 28,
            [StateCode("NE"), Sequence(29), Access(29), UpperRange(6599), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly), StateName("Nebraska")]
            NE = 29,
            [UpperRange(6799), AllowEFStateExtension(false), Sequence(30), Access(30), StateEFModeAttribute(StateEFMode.None), StateName("Nevada"), StateEFAttribute(StateEF.NULL), StateCode("NV")]
            NV = 30,
            [Sequence(31), Access(31), UpperRange(6999), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), StateName("New Hampshire"), StateCode("NH")]
            NH = 31,
            [Sequence(32), StateEFModeAttribute(StateEFMode.StateOnly), UpperRange(7199), AllowEFStateExtension(true), StateName("New Jersey"), StateCode("NJ"), Access(32), StateEFAttribute(StateEF.Piggyback)]
            NJ = 32,
            [StateEFAttribute(StateEF.Piggyback), StateName("New Mexico"), StateEFModeAttribute(StateEFMode.StateOnly), AllowEFStateExtension(false), Sequence(33), UpperRange(7399), StateCode("NM"), Access(33)]
            NM = 33,
            [StateName("New York"), StateCode("NY"), Access(34), UpperRange(7599), AllowEFStateExtension(true), StateEFModeAttribute(StateEFMode.StateOnly), Sequence(34), StateEFAttribute(StateEF.Piggyback)]
            NY = 34,
            /// <summary>
            /// NYC = 35 sits between NY and NC, so from NC on each member's value is one more than
            /// its Sequence: NC = 36 has Sequence 35, and WY = 53 has 52. Arithmetic that turns a
            /// value into a Sequence gives the wrong result past this point. NYC itself is
            /// Piggyback with mode None.
            /// </summary>
            [StateName("NYC NR Employee"), StateCode("NYC"), Sequence(0), Access(0), UpperRange(20099), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.None)]
            NYC = 35,
            [StateCode("NC"), AllowEFStateExtension(false), Access(35), UpperRange(7799), StateEFModeAttribute(StateEFMode.StateOnly), StateName("North Carolina"), StateEFAttribute(StateEF.Piggyback), Sequence(35)]
            NC = 36,
            [Sequence(36), Access(36), UpperRange(7999), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly), StateName("North Dakota"), StateCode("ND")]
            ND = 37,
            [StateCode("OH"), Access(37), StateName("Ohio"), Sequence(37), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.StateOnly), UpperRange(8199), StateEFAttribute(StateEF.Piggyback)]
            OH = 38,
            [StateName("Oklahoma"), StateCode("OK"), Sequence(38), Access(38), UpperRange(8399), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly)]
            OK = 39,
            [Access(39), StateName("Oregon"), AllowEFStateExtension(false), StateCode("OR"), UpperRange(8599), Sequence(39), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly)]
            OR = 40,
            [StateEFModeAttribute(StateEFMode.StateOnly), StateName("Pennsylvania"), Access(40), StateEFAttribute(StateEF.Piggyback), Sequence(40), StateCode("PA"), UpperRange(8799), AllowEFStateExtension(false)]
            PA = 41,
            [StateEFAttribute(StateEF.Piggyback), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.StateOnly), Sequence(41), StateCode("RI"), Access(41), StateName("Rhode Island"), UpperRange(8999)]
            RI = 42,
            [AllowEFStateExtension(false), Access(42), UpperRange(9199), StateName("South Carolina"), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly), Sequence(42), StateCode("SC")]
            SC = 43,
            [Sequence(43), UpperRange(9399), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), Access(43), StateCode("SD"), StateEFModeAttribute(StateEFMode.None), StateName("South Dakota")]
            SD = 44,
            [Access(44), StateCode("TN"), Sequence(44), StateEFModeAttribute(StateEFMode.None), UpperRange(9599), StateName("Tennessee"), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL)]
            TN = 45,
            [StateName("Texas"), Access(45), StateCode("TX"), Sequence(45), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.None), UpperRange(9799), StateEFAttribute(StateEF.NULL)]
            TX = 46,
            [AllowEFStateExtension(false), Sequence(46), StateEFAttribute(StateEF.Piggyback), StateCode("UT"), Access(46), UpperRange(9999), StateName("Utah"), StateEFModeAttribute(StateEFMode.StateOnly)]
            UT = 47,
            [StateName("Vermont"), Sequence(47), StateEFModeAttribute(StateEFMode.StateOnly), StateCode("VT"), UpperRange(10199), StateEFAttribute(StateEF.Piggyback), Access(47), AllowEFStateExtension(false)]
            VT = 48,
            [StateCode("VA"), Sequence(48), UpperRange(10399), AllowEFStateExtension(false), StateName("Virginia"), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly), Access(48)]
            VA = 49,
            [StateCode("WA"), Sequence(49), Access(49), UpperRange(10599), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), StateName("Washington")]
            WA = 50,
            [StateName("West Virginia"), Access(50), StateCode("WV"), Sequence(50), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.StateOnly), UpperRange(10799), StateEFAttribute(StateEF.Piggyback)]
            WV = 51,
            [StateName("Wisconsin"), StateCode("WI"), Sequence(51), Access(51), UpperRange(10999), AllowEFStateExtension(false), StateEFAttribute(StateEF.Piggyback), StateEFModeAttribute(StateEFMode.StateOnly)]
            WI = 52,
            [StateEFModeAttribute(StateEFMode.None), Access(52), Sequence(52), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), UpperRange(11199), StateName("Wyoming"), StateCode("WY")]
            WY = 53,
            /// <summary>
            /// The Canadian entries AB to SK, together with OO and MX, have no e-file support in
            /// any attribute: StateEF.NULL, mode None and no extension. Several of their codes mean
            /// other places in the Country enum, which gives BC to Botswana, NS to Suriname and PE
            /// to Peru, so a code can only be read once its enum is known.
            /// </summary>
            [AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), StateName("Alberta"), StateCode("AB"), UpperRange(20099), Access(0), Sequence(0)]
            AB = 54,
            [StateCode("BC"), StateEFModeAttribute(StateEFMode.None), StateName("British Columbia"), StateEFAttribute(StateEF.NULL), Sequence(0), Access(0), UpperRange(20099), AllowEFStateExtension(false)]
            BC = 55,
            [Access(0), StateCode("MB"), StateEFModeAttribute(StateEFMode.None), StateName("Manitoba"), UpperRange(20099), StateEFAttribute(StateEF.NULL), Sequence(0), AllowEFStateExtension(false)]
            MB = 56,
            [Sequence(0), StateName("New Brunswick"), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), AllowEFStateExtension(false), StateCode("NB"), Access(0), UpperRange(20099)]
            NB = 57,
            [StateEFModeAttribute(StateEFMode.None), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL), StateCode("NF"), UpperRange(20099), StateName("Newfoundland"), Sequence(0), Access(0)]
            NF = 58,
            [UpperRange(20099), StateEFAttribute(StateEF.NULL), StateCode("NS"), Sequence(0), Access(0), StateName("Nova Scotia"), StateEFModeAttribute(StateEFMode.None), AllowEFStateExtension(false)]
            NS = 59,
            [AllowEFStateExtension(false), StateName("Ontario"), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), StateCode("ON"), Sequence(0), Access(0), UpperRange(20099)]
            ON = 60,
            [StateEFModeAttribute(StateEFMode.None), StateCode("PE"), Sequence(0), StateName("Prince Edward Island"), Access(0), AllowEFStateExtension(false), UpperRange(20099), StateEFAttribute(StateEF.NULL)]
            PE = 61,
            [Access(0), Sequence(0), UpperRange(20099), AllowEFStateExtension(false), StateName("Quebec"), StateEFAttribute(StateEF.NULL), StateEFModeAttribute(StateEFMode.None), StateCode("PQ")]
            PQ = 62,
            [StateName("Saskatchewan"), UpperRange(20099), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.None), StateEFAttribute(StateEF.NULL), StateCode("SK"), Sequence(0), Access(0)]
            SK = 63,
            /// <summary>
            /// OO, named "Canadian Province", stands apart from the ten named provinces. It has
            /// exactly the same attributes as they do, so only its code and name tell it apart.
            /// </summary>
            [StateName("Canadian Province"), UpperRange(20099), AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.None), StateCode("OO"), Sequence(0), Access(0), StateEFAttribute(StateEF.NULL)]
            OO = 64,
            [StateEFAttribute(StateEF.NULL), AllowEFStateExtension(false), StateName("Mexico"), Access(0), UpperRange(20099), StateEFModeAttribute(StateEFMode.None), StateCode("MX"), Sequence(0)]
            MX = 65,
            /// <summary>
            /// PR = 66 and PRL = 68 both carry StateCode "PR", UpperRange 11399 and StateEF.Direct
            /// with mode None, so a lookup by code or by range finds two members. They differ in
            /// StateName and in Sequence and Access (53 against 54). PUERTO_RICO refers to PR and
            /// PUERTO_RICO_LEGACY to PRL.
            /// </summary>
            [AllowEFStateExtension(false), StateEFModeAttribute(StateEFMode.None), StateName("Puerto Rico"), StateCode("PR"), Sequence(53), Access(53), UpperRange(11399), StateEFAttribute(StateEF.Direct)]
            PR = 66,
            [StateEFModeAttribute(StateEFMode.None), StateName("Virgin Islands"), StateCode("VI"), Sequence(0), Access(0), UpperRange(20099), AllowEFStateExtension(false), StateEFAttribute(StateEF.NULL)]
            VI = 67,
            [StateCode("PR"), StateName("Puerto Rico Legacy"), Sequence(54), Access(54), UpperRange(11399), AllowEFStateExtension(false), StateEFAttribute(StateEF.Direct), StateEFModeAttribute(StateEFMode.None)]
            PRL = 68,
            /// <summary>
            /// StateCode "HRO" matches the TabDisplayName of TaxGroupType.WELVORIOOther. Its
            /// UpperRange of 0 is the same as NULL's.
            /// </summary>
            [StateCode("HRO"), StateName("WELVORIOOther"), StateEFAttribute(StateEF.Direct), AllowEFStateExtension(false), Access(0), UpperRange(0), StateEFModeAttribute(StateEFMode.None), Sequence(0)]
            WELVORIOOther = 69
        }

        /// <summary>
        /// Direct = 0, so default(StateEF) is Direct, and the empty choice is NULL = 2 rather than
        /// 0. An unset StateEF field therefore reads as Direct. Each member's StateEFName gives its
        /// display text, which is "n/a" for NULL.
        /// </summary>
        [ProtoContract()]
        public enum StateEF
        {
            [StateEFName("Direct")]
            Direct = 0,
            [StateEFName("Piggyback")]
            Piggyback = 1,
            [StateEFName("n/a")]
            NULL = 2
        }

        /// <summary>
        /// None = 0 is the default. FullResidentOnly, StateOnly, Direct and None all appear on
        /// State members, but no State member uses PiggybackOnly.
        /// </summary>
        [ProtoContract()]
        public enum StateEFMode
        {
            None = 0,
            FullResidentOnly = 1,
            StateOnly = 2,
            Direct = 3,
            PiggybackOnly = 4,
        }
        #endregion

        #region city

        /// <summary>
        /// CitySequence takes a "number|number" string, and a member may carry it more than once.
        /// The attribute class must allow multiple uses, and readers must expect several values.
        /// Hudson and every WELVORIOOther entry carry none at all.
        /// </summary>
        [ProtoContract()]
        public enum City
        {
            /// <summary>
            /// NULL carries CitySequence "1|0". It is the only entry with 0 in the second place,
            /// and its CityState is State.NULL.
            /// </summary>
            [CityName(""), CityCode(""), CityState(Enums.State.NULL), CitySequence("1|0")]
            NULL = 0,
            /// <summary>
            /// Each city carries a CityName, a three-letter CityCode that matches the
            /// TabDisplayName of its TaxGroupType row, a CityState, and zero or more CitySequence
            /// strings. Under first number 1 the second number restarts for each state: Michigan
            /// runs 1 to 10, Ohio 1 to 13, Pennsylvania 1 to 3, and Missouri and New York 1 to 2.
            /// MI_Generic holds "1|9" although it is first by value.
            /// </summary>
            [CityName("MI Generic"), CityCode("MIG"), CityState(Enums.State.MI), CitySequence("1|9")]
            MI_Generic = 1,
            [CityName("Battle Creek"), CitySequence("1|1"), CityCode("BCM"), CityState(Enums.State.MI)]
            Battle_Creek = 2,
            [CityState(Enums.State.MI), CityName("Detroit"), CitySequence("1|2"), CityCode("DET")]
            Detroit = 3,
            [CityCode("FNT"), CitySequence("1|3"), CityName("Flint"), CityState(Enums.State.MI)]
            Flint = 4,
            [CityCode("GRD"), CityName("Grand Rapids"), CitySequence("1|4"), CityState(Enums.State.MI)]
            Grand_Rapids = 5,
            [CitySequence("1|5"), CityCode("HAM"), CityName("Hamtramck"), CityState(Enums.State.MI)]
            Hamtramck = 6,
            [CityState(Enums.State.MI), CityCode("HPM"), CitySequence("1|6"), CityName("Highland Park")]
            Highland_Park = 7,
            [CityState(Enums.State.MI), CityCode("PON"), CityName("Pontiac"), CitySequence("1|7")]
            Pontiac = 8,
            /// <summary>
            /// Compared as text, Port_Huron's "1|10" sorts before "1|2", because '1' comes before
            /// '2' in the third character. The two halves must be compared as numbers to keep 10
            /// after 9.
            /// </summary>
            [CitySequence("1|10"), CityState(Enums.State.MI), CityName("Port Huron"), CityCode("POH")]
            Port_Huron = 9,
            [CitySequence("1|8"), CityState(Enums.State.MI), CityName("Walker"), CityCode("WAL")]
            Walker = 10,
            /// <summary>
            /// Six cities carry sequences under first numbers other than 1. New_York_City, OH_RITA,
            /// OH_Municipal, OH_Generic and Philadelphia appear under 3, 4 and 5 with the same
            /// second number in all three. Yonkers and Philadelphia appear under 2, both as "2|1".
            /// Reflection does not promise to return repeated attributes in the order written, so
            /// readers must not rely on their position.
            /// </summary>
            [CitySequence("5|1"), CitySequence("1|1"), CitySequence("4|1"), CityName("New York City"), CitySequence("3|1"), CityCode("NYC"), CityState(Enums.State.NY)]
            New_York_City = 11,
            [CitySequence("1|2"), CityName("Yonkers"), CitySequence("2|1"), CityCode("NYY"), CityState(Enums.State.NY)]
            Yonkers = 12,
            [CitySequence("5|3"), CityName("OH Generic"), CitySequence("3|3"), CitySequence("4|3"), CityCode("OHG"), CityState(Enums.State.OH), CitySequence("1|13")]
            OH_Generic = 13,
            [CitySequence("5|1"), CityName("OH RITA"), CityCode("OHR"), CityState(Enums.State.OH), CitySequence("1|1"), CitySequence("3|1"), CitySequence("4|1")]
            OH_RITA = 14,
            [CitySequence("4|2"), CitySequence("3|2"), CitySequence("5|2"), CityName("OH CCA"), CityCode("CCA"), CityState(Enums.State.OH), CitySequence("1|2")]
            OH_Municipal = 15,
            [CitySequence("1|3"), CityName("Akron"), CityCode("AKR"), CityState(Enums.State.OH)]
            Akron = 16,
            [CityCode("CIN"), CitySequence("1|4"), CityState(Enums.State.OH), CityName("Cincinnati")]
            Cincinnati = 17,
            [CityName("Cleveland Heights"), CitySequence("1|5"), CityCode("CLH"), CityState(Enums.State.OH)]
            Cleveland_Heights = 18,
            [CitySequence("1|6"), CityCode("COL"), CityState(Enums.State.OH), CityName("Columbus")]
            Columbus = 19,
            [CityName("Toledo"), CitySequence("1|7"), CityCode("TOL"), CityState(Enums.State.OH)]
            Toledo = 20,
            [CityName("Springfield"), CityState(Enums.State.OH), CitySequence("1|8"), CityCode("SPR")]
            Springfield = 21,
            [CityState(Enums.State.OH), CityName("Wyoming"), CitySequence("1|9"), CityCode("WYO")]
            Wyoming = 22,
            /// <summary>
            /// This CityName keeps the underscore of the member name, while the other state cities
            /// use spaces, as in "Battle Creek", so a match on the displayed name must use it as it
            /// stands.
            /// </summary>
            [CitySequence("1|10"), CityCode("IHL"), CityState(Enums.State.OH), CityName("Indian_Hill")]
            Indian_Hill = 23,
            [CityCode("MAN"), CityName("Mansfield"), CityState(Enums.State.OH), CitySequence("1|11")]
            Mansfield = 24,
            [CityState(Enums.State.OH), CitySequence("1|12"), CityCode("CRE"), CityName("Crestline")]
            Crestline = 25,
            /// <summary>
            /// PA_Generic takes "1|1" and sorts first in Pennsylvania, while MI_Generic takes "1|9"
            /// and OH_Generic "1|13", so the generic entry's position differs from state to state.
            /// </summary>
            [CitySequence("1|1"), CityName("PA Generic"), CityCode("PAG"), CityState(Enums.State.PA)]
            PA_Generic = 26,
            [CityCode("PHI"), CityName("Philadelphia"), CitySequence("5|1"), CityState(Enums.State.PA), CitySequence("1|2"), CitySequence("2|1"), CitySequence("3|1"), CitySequence("4|1")]
            Philadelphia = 27,
            [CityCode("PIT"), CitySequence("1|3"), CityName("Pittsburgh"), CityState(Enums.State.PA)]
            Pittsburgh = 28,
            [CitySequence("1|1"), CityName("Kansas City"), CityCode("KCM"), CityState(Enums.State.MO)]
            Kansas_City = 29,
            [CityCode("STL"), CitySequence("1|2"), CityName("St Louis"), CityState(Enums.State.MO)]
            St_Louis = 30,
            [CityCode("HUD"), CityState(Enums.State.MI), CityName("Hudson")]
            Hudson = 31,
            /// <summary>
            /// From here on, CityName repeats the member name, CityCode is the three-letter tab
            /// code and CityState is WELVORIOOther. Each value is 57 less than that of its
            /// TaxGroupType row: NA_Spanish is 32 here and 89 there, and PRD_CONSENT7216 is 56 here
            /// and 113 there.
            /// </summary>
            [CityName("NA_Spanish"), CityCode("SPA"), CityState(Enums.State.WELVORIOOther)]
            NA_Spanish = 32,
            [CityName("PRN_ESIGNATUREAUTH"), CityState(Enums.State.WELVORIOOther), CityCode("EAU")]
            PRN_ESIGNATUREAUTH = 33,
            [CityState(Enums.State.WELVORIOOther), CityName("PRN_DISCLOSURE_BDI_7216"), CityCode("BDI")]
            PRN_DISCLOSURE_BDI_7216 = 34,
            [CityName("PRN_CLIENTSERVICEAGRMT"), CityState(Enums.State.WELVORIOOther), CityCode("CSA")]
            PRN_CLIENTSERVICEAGRMT = 35,
            [CityName("PRN_ESIGNCONFIRMATION"), CityState(Enums.State.WELVORIOOther), CityCode("CFM")]
            PRN_ESIGNCONFIRMATION = 36,
            [CityState(Enums.State.WELVORIOOther), CityName("PRD_CSO_AGRMT"), CityCode("CSO")]
            PRD_CSO_AGRMT = 37,
            [CityState(Enums.State.WELVORIOOther), CityCode("ECC"), CityName("PRN_EMERALDCARD_7216")]
            PRN_EMERALDCARD_7216 = 38,
            [CityState(Enums.State.WELVORIOOther), CityCode("CSD"), CityName("PRD_CSO_DISCLOSE")]
            PRD_CSO_DISCLOSE = 39,
            [CityState(Enums.State.WELVORIOOther), CityCode("CON"), CityName("PRN_CONSENT_7216")]
            PRN_CONSENT_7216 = 40,
            [CityState(Enums.State.WELVORIOOther), CityCode("ESC"), CityName("PRN_EMERALDSAV_7216")]
            PRN_EMERALDSAV_7216 = 41,
            [CityName("PRN_HEALTHCONSENT"), CityCode("HCA"), CityState(Enums.State.WELVORIOOther)]
            PRN_HEALTHCONSENT = 42,
            [CityCode("ECA"), CityName("PRN_EMERALDCARDAPP"), CityState(Enums.State.WELVORIOOther)]
            PRN_EMERALDCARDAPP = 43,
            [CityState(Enums.State.WELVORIOOther), CityCode("ECP"), CityName("PRN_EMERALDCARDPRIV")]
            PRN_EMERALDCARDPRIV = 44,
            [CityCode("ESA"), CityName("PRN_EMERALDSAVAPP"), CityState(Enums.State.WELVORIOOther)]
            PRN_EMERALDSAVAPP = 45,
            [CityName("PRN_EMERALDSAVTC"), CityCode("EST"), CityState(Enums.State.WELVORIOOther)]
            PRN_EMERALDSAVTC = 46,
            [CityName("PRN_FRIENDS_FAMILY"), CityCode("FAF"), CityState(Enums.State.WELVORIOOther)]
            PRN_FRIENDS_FAMILY = 47,
            [CityName("FCCAUTODIALERCONSENT"), CityCode("FCC"), CityState(Enums.State.WELVORIOOther)]
            FCCAUTODIALERCONSENT = 48,
            [CityCode("LDS"), CityName("PRD_LOCALDISCLOSURE"), CityState(Enums.State.WELVORIOOther)]
            PRD_LOCALDISCLOSURE = 49,
            [CityName("DISCLOSUREAMHRB7216"), CityCode("MHD"), CityState(Enums.State.WELVORIOOther)]
            DISCLOSUREAMHRB7216 = 50,
            [CityCode("OCC"), CityName("PRD_OCC"), CityState(Enums.State.WELVORIOOther)]
            PRD_OCC = 51,
            [CityCode("POM"), CityName("PRN_POMACCEPTANCE"), CityState(Enums.State.WELVORIOOther)]
            PRN_POMACCEPTANCE = 52,
            [CityName("PRD_APPLICATION"), CityCode("APP"), CityState(Enums.State.WELVORIOOther)]
            PRD_APPLICATION = 53,
            [CityName("PRD_SUPPLEMENT_APPLICATION"), CityCode("APS"), CityState(Enums.State.WELVORIOOther)]
            PRD_SUPPLEMENT_APPLICATION = 54,
            [CityState(Enums.State.WELVORIOOther), CityCode("SLS"), CityName("PRN_SECONDLOOKSUM")]
            PRN_SECONDLOOKSUM = 55,
            [CityCode("CSN"), CityName("PRD_CONSENT7216"), CityState(Enums.State.WELVORIOOther)]
            PRD_CONSENT7216 = 56,
        }
        #endregion

        /// <summary>
        /// Each member carries a CountryName and a two-letter CountryCode, and NULL has both empty.
        /// The codes are not ISO alpha-2 codes: Austria is AU, Australia AS and Germany GM. Several
        /// collide with State codes for other places, such as CA for Canada here and California
        /// there, and VI for British_Virgin_Islands here and the Virgin Islands there.
        /// </summary>
        [ProtoContract()]
        public enum Country
        {
            [CountryCode(""), CountryName("")]
            NULL = 0,
            [CountryName("Afghanistan"), CountryCode("AF")]
            Afghanistan = 1,
            [CountryName("Akrotiri"), CountryCode("AX")]
            Akrotiri = 2,
            [CountryCode("AL"), CountryName("Albania")]
            Albania = 3,
            /// <summary>
            /// Canadian provinces and territories appear here as countries with codes starting with
            /// X (Alberta XA, Quebec XQ) and in the State enum with different codes (Alberta AB,
            /// Quebec PQ), so the same province has two codes depending on which enum is used.
            /// </summary>
            [CountryName("Alberta"), CountryCode("XA")]
            Alberta = 4,
            [CountryCode("AG"), CountryName("Algeria")]
            Algeria = 5,
            [CountryCode("AQ"), CountryName("American Samoa")]
            American_Samoa = 6,
            [CountryCode("AN"), CountryName("Andorra")]
            Andorra = 7,
            [CountryName("Angola"), CountryCode("AO")]
            Angola = 8,
            [CountryName("Anguilla"), CountryCode("AV")]
            Anguilla = 9,
            [CountryName("Antarctica"), CountryCode("AY")]
            Antarctica = 10,
            [CountryCode("AC"), CountryName("Antigua & Barbuda")]
            Antigua_Barbuda = 11,
            [CountryName("Argentina"), CountryCode("AR")]
            Argentina = 12,
            [CountryCode("AM"), CountryName("Armenia")]
            Armenia = 13,
            [CountryCode("AA"), CountryName("Aruba")]
            Aruba = 14,
            [CountryCode("AT"), CountryName("Ashmore & Cartier Islands")]
            Ashmore_Cartier_Islands = 15,
            [CountryCode("AS"), CountryName("Australia")]
            Australia = 16,
            [CountryName("Austria"), CountryCode("AU")]
            Austria = 17,
            [CountryCode("AJ"), CountryName("Azerbaijan")]
            Azerbaijan = 18,
            [CountryName("Bahamas"), CountryCode("BF")]
            Bahamas = 19,
            [CountryCode("BA"), CountryName("Bahrain")]
            Bahrain = 20,
            [CountryCode("FQ"), CountryName("Baker Islands")]
            Baker_Islands = 21,
            [CountryCode("BG"), CountryName("Bangladesh")]
            Bangladesh = 22,
            [CountryCode("BB"), CountryName("Barbados")]
            Barbados = 23,
            [CountryCode("BS"), CountryName("Bassas da India")]
            Bassas_da_India = 24,
            [CountryName("Belarus"), CountryCode("BO")]
            Belarus = 25,
            [CountryCode("BE"), CountryName("Belgium")]
            Belgium = 26,
            [CountryName("Belize"), CountryCode("BH")]
            Belize = 27,
            [CountryCode("BN"), CountryName("Benin")]
            Benin = 28,
            [CountryName("Bermuda"), CountryCode("BD")]
            Bermuda = 29,
            [CountryCode("BT"), CountryName("Bhutan")]
            Bhutan = 30,
            [CountryCode("BL"), CountryName("Bolivia")]
            Bolivia = 31,
            [CountryName("Bosnia - Herzegovina"), CountryCode("BK")]
            Bosnia_Herzegovina = 32,
            [CountryName("Botswana"), CountryCode("BC")]
            Botswana = 33,
            [CountryCode("BV"), CountryName("Bouvet Island")]
            Bouvet_Island = 34,
            [CountryCode("BR"), CountryName("Brazil")]
            Brazil = 35,
            [CountryCode("XB"), CountryName("British Columbia")]
            British_Columbia = 36,
            [CountryName("British Indian Ocean Territory"), CountryCode("IO")]
            British_Indian_Ocean_Territory = 37,
            [CountryCode("VI"), CountryName("British Virgin Islands")]
            British_Virgin_Islands = 38,
            [CountryName("Brunei"), CountryCode("BX")]
            Brunei = 39,
            [CountryName("Bulgaria"), CountryCode("BU")]
            Bulgaria = 40,
            [CountryName("Burkina Faso"), CountryCode("UV")]
            Burkina_Faso = 41,
            [CountryCode("BM"), CountryName("Burma")]
            Burma = 42,
            [CountryName("Burundi"), CountryCode("BY")]
            Burundi = 43,
            [CountryCode("CB"), CountryName("Cambodia")]
            Cambodia = 44,
            [CountryCode("CM"), CountryName("Cameroon")]
            Cameroon = 45,
            [CountryName("Canada"), CountryCode("CA")]
            Canada = 46,
            [CountryCode("CV"), CountryName("Cape Verde")]
            Cape_Verde = 47,
            [CountryName("Cayman Islands"), CountryCode("CJ")]
            Cayman_Islands = 48,
            [CountryCode("CT"), CountryName("Central African Republic")]
            Central_African_Republic = 49,
            [CountryName("Chad"), CountryCode("CD")]
            Chad = 50,
            [CountryName("Chile"), CountryCode("CI")]
            Chile = 51,
            [CountryName("China"), CountryCode("CH")]
            China = 52,
            [CountryCode("KT"), CountryName("Christmas Island")]
            Christmas_Island = 53,
            [CountryName("Clipperton Island"), CountryCode("IP")]
            Clipperton_Island = 54,
            [CountryCode("CK"), CountryName("Cocos (Keeling) Islands")]
            Cocos_Keeling_Islands = 55,
            [CountryCode("CO"), CountryName("Colombia")]
            Colombia = 56,
            [CountryCode("CN"), CountryName("Comoros")]
            Comoros = 57,
            [CountryCode("CF"), CountryName("Congo, Republic of the (Brazzaville)")]
            Congo_Republic_of_the_Brazzaville = 58,
            [CountryCode("CG"), CountryName("Congo, Democratic Rep of the (Zaire)")]
            Congo_Democratic_Rep_of_the_Zaire = 59,
            [CountryName("Cook Islands"), CountryCode("CW")]
            Cook_Islands = 60,
            [CountryName("Coral Sea Islands"), CountryCode("CR")]
            Coral_Sea_Islands = 61,
            [CountryCode("VP"), CountryName("Corsica")]
            Corsica = 62,
            [CountryCode("CS"), CountryName("Costa Rica")]
            Costa_Rica = 63,
            [CountryCode("IV"), CountryName("Cote D'Ivoire (Ivory Coast)")]
            Cote_DIvoire_Ivory_Coast = 64,
            [CountryName("Croatia"), CountryCode("HR")]
            Croatia = 65,
            [CountryName("Cuba"), CountryCode("CU")]
            Cuba = 66,
            [CountryName("Cyprus"), CountryCode("CY")]
            Cyprus = 67,
            [CountryName("Czech Republic"), CountryCode("EZ")]
            Czech_Republic = 68,
            [CountryName("Denmark"), CountryCode("DA")]
            Denmark = 69,
            [CountryName("Dhekelia"), CountryCode("DX")]
            Dhekelia = 70,
            [CountryName("Djibouti"), CountryCode("DJ")]
            Djibouti = 71,
            [CountryName("Dominica"), CountryCode("DO")]
            Dominica = 72,
            [CountryName("Dominican Republic"), CountryCode("DR")]
            Dominican_Republic = 73,
            [CountryCode("TT"), CountryName("East Timor")]
            East_Timor = 74,
            [CountryName("Ecuador"), CountryCode("EC")]
            Ecuador = 75,
            [CountryCode("EG"), CountryName("Egypt")]
            Egypt = 76,
            [CountryCode("ES"), CountryName("El Salvador")]
            El_Salvador = 77,
            [CountryCode("EK"), CountryName("Equatorial Guinea")]
            Equatorial_Guinea = 78,
            [CountryName("Eritrea"), CountryCode("ER")]
            Eritrea = 79,
            [CountryName("Estonia"), CountryCode("EN")]
            Estonia = 80,
            [CountryCode("ET"), CountryName("Ethiopia")]
            Ethiopia = 81,
            [CountryName("Europe Island Territory"), CountryCode("EU")]
            Europe_Island_Territory = 82,
            [CountryCode("FK"), CountryName("Falkland Islands (Islas Malvinas)")]
            Falkland_Islands_Islas_Malvinas = 83,
            [CountryName("Faroe Islands"), CountryCode("FO")]
            Faroe_Islands = 84,
            [CountryCode("FM"), CountryName("Federated States of Micronesia")]
            Federated_States_of_Micronesia = 85,
            [CountryName("Fiji"), CountryCode("FJ")]
            Fiji = 86,
            [CountryName("Finland"), CountryCode("FI")]
            Finland = 87,
            [CountryName("France"), CountryCode("FR")]
            France = 88,
            [CountryCode("FG"), CountryName("French Guinea")]
            French_Guinea = 89,
            [CountryName("French Polynesia"), CountryCode("FP")]
            French_Polynesia = 90,
            [CountryCode("FS"), CountryName("French Southern & Antartic Lands")]
            French_Southern_Antartic_Lands = 91,
            [CountryName("Gabon"), CountryCode("GB")]
            Gabon = 92,
            [CountryCode("GA"), CountryName("The Gambia")]
            The_Gambia = 93,
            [CountryCode("GZ"), CountryName("Gaza Strip")]
            Gaza_Strip = 94,
            [CountryName("Georgia"), CountryCode("GG")]
            Georgia = 95,
            [CountryCode("GM"), CountryName("Germany")]
            Germany = 96,
            [CountryName("Ghana"), CountryCode("GH")]
            Ghana = 97,
            [CountryCode("GI"), CountryName("Gibraltar")]
            Gibraltar = 98,
            [CountryName("Glorioso Islands"), CountryCode("GO")]
            Glorioso_Islands = 99,
            [CountryName("Greece"), CountryCode("GR")]
            Greece = 100,
            [CountryName("Greenland"), CountryCode("GL")]
            Greenland = 101,
            [CountryName("Grenada"), CountryCode("GJ")]
            Grenada = 102,
            [CountryName("Guadeloupe"), CountryCode("GP")]
            Guadeloupe = 103,
            [CountryCode("GQ"), CountryName("Guam")]
            Guam = 104,
            [CountryCode("GT"), CountryName("Guatemala")]
            Guatemala = 105,
            [CountryName("Guernsey"), CountryCode("GK")]
            Guernsey = 106,
            [CountryName("Guinea"), CountryCode("GV")]
            Guinea = 107,
            [CountryName("Guinea - Bissau"), CountryCode("PU")]
            Guinea_Bissau = 108,
            [CountryName("Guyana"), CountryCode("GY")]
            Guyana = 109,
            [CountryCode("HA"), CountryName("Haiti")]
            Haiti = 110,
            [CountryName("Heard Island & McDonald Islands"), CountryCode("HM")]
            Heard_Island_McDonald_Islands = 111,
            [CountryCode("HO"), CountryName("Honduras")]
            Honduras = 112,
            [CountryName("Hong Kong"), CountryCode("HK")]
            Hong_Kong = 113,
            [CountryName("Howland Island"), CountryCode("HQ")]
            Howland_Island = 114,
            [CountryName("Hungary"), CountryCode("HU")]
            Hungary = 115,
            [CountryCode("IC"), CountryName("Iceland")]
            Iceland = 116,
            [CountryCode("IN"), CountryName("India")]
            India = 117,
            [CountryName("Indonesia"), CountryCode("ID")]
            Indonesia = 118,
            [CountryCode("IR"), CountryName("Iran")]
            Iran = 119,
            [CountryName("Iraq"), CountryCode("IZ")]
            Iraq = 120,
            [CountryCode("EI"), CountryName("Ireland")]
            Ireland = 121,
            [CountryCode("IS"), CountryName("Israel")]
            Israel = 122,
            [CountryName("Italy"), CountryCode("IT")]
            Italy = 123,
            [CountryCode("JM"), CountryName("Jamaica")]
            Jamaica = 124,
            [CountryName("JanMayen"), CountryCode("JN")]
            JanMayen = 125,
            [CountryName("Japan"), CountryCode("JA")]
            Japan = 126,
            [CountryName("Jarvis Island"), CountryCode("DQ")]
            Jarvis_Island = 127,
            [CountryCode("JE"), CountryName("Jersey")]
            Jersey = 128,
            [CountryName("Johnston Atoll"), CountryCode("JQ")]
            Johnston_Atoll = 129,
            [CountryCode("JO"), CountryName("Jordan")]
            Jordan = 130,
            [CountryCode("KZ"), CountryName("Kazakhstan")]
            Kazakhstan = 131,
            [CountryCode("KE"), CountryName("Kenya")]
            Kenya = 132,
            [CountryCode("KQ"), CountryName("Kingman Reef")]
            Kingman_Reef = 133,
            [CountryCode("KR"), CountryName("Kiribati")]
            Kiribati = 134,
            [CountryCode("KN"), CountryName("Korea, Democratic People's Republic of (North)")]
            Korea_Democratic_Peoples_Republic_of_North = 135,
            [CountryName("Korea, Republic of (South)"), CountryCode("KS")]
            Korea_Republic_of_South = 136,
            [CountryName("Kuwait"), CountryCode("KU")]
            Kuwait = 137,
            [CountryName("Kyrgyzstan"), CountryCode("KG")]
            Kyrgyzstan = 138,
            [CountryCode("LA"), CountryName("Laos")]
            Laos = 139,
            [CountryName("Latvia"), CountryCode("LG")]
            Latvia = 140,
            [CountryName("Lebanon"), CountryCode("LE")]
            Lebanon = 141,
            [CountryName("Lesotho"), CountryCode("LT")]
            Lesotho = 142,
            [CountryName("Liberia"), CountryCode("LI")]
            Liberia = 143,
            [CountryName("Libya"), CountryCode("LY")]
            Libya = 144,
            [CountryCode("LS"), CountryName("Liechtenstein")]
            Liechtenstein = 145,
            [CountryCode("LH"), CountryName("Lithuania")]
            Lithuania = 146,
            [CountryCode("LU"), CountryName("Luxembourg")]
            Luxembourg = 147,
            [CountryCode("MC"), CountryName("Macau")]
            Macau = 148,
            [CountryCode("MK"), CountryName("Macedonia")]
            Macedonia = 149,
            [CountryName("Madagascar"), CountryCode("MA")]
            Madagascar = 150,
            [CountryCode("MI"), CountryName("Malawi")]
            Malawi = 151,
            [CountryCode("MY"), CountryName("Malaysia")]
            Malaysia = 152,
            [CountryCode("MV"), CountryName("Maldives")]
            Maldives = 153,
            [CountryName("Mali"), CountryCode("ML")]
            Mali = 154,
            [CountryCode("MT"), CountryName("Malta")]
            Malta = 155,
            [CountryCode("IM"), CountryName("Man, Isle of")]
            Man_Isle_of = 156,
            [CountryCode("XM"), CountryName("Manitoba")]
            Manitoba = 157,
            [CountryName("Martinique"), CountryCode("MB")]
            Martinique = 158,
            [CountryName("Mauritania"), CountryCode("MR")]
            Mauritania = 159,
            [CountryCode("MP"), CountryName("Mauritius")]
            Mauritius = 160,
            [CountryCode("MF"), CountryName("Mayotte")]
            Mayotte = 161,
            [CountryCode("MX"), CountryName("Mexico")]
            Mexico = 162,
            [CountryCode("MQ"), CountryName("Midway Islands")]
            Midway_Islands = 163,
            [CountryCode("MD"), CountryName("Moldova")]
            Moldova = 164,
            [CountryName("Monaco"), CountryCode("MN")]
            Monaco = 165,
            [CountryCode("MG"), CountryName("Mongolia")]
            Mongolia = 166,
            [CountryName("Montserrat"), CountryCode("MH")]
            Montserrat = 167,
            [CountryName("Morocco"), CountryCode("MO")]
            Morocco = 168,
            [CountryCode("MZ"), CountryName("Mozambique")]
            Mozambique = 169,
            [CountryName("Namibia"), CountryCode("WA")]
            Namibia = 170,
            [CountryName("Nauru"), CountryCode("NR")]
            Nauru = 171,
            [CountryName("Navassa Island"), CountryCode("BQ")]
            Navassa_Island = 172,
            [CountryName("Nepal"), CountryCode("NP")]
            Nepal = 173,
            [CountryCode("NL"), CountryName("Netherlands")]
            Netherlands = 174,
            [CountryName("Netherlands Antilles"), CountryCode("NT")]
            Netherlands_Antilles = 175,
            [CountryCode("XN"), CountryName("New Brunswick")]
            New_Brunswick = 176,
            [CountryName("New Caledonia"), CountryCode("NC")]
            New_Caledonia = 177,
            [CountryCode("NZ"), CountryName("New Zealand")]
            New_Zealand = 178,
            [CountryCode("XL"), CountryName("Newfoundland and Labrador")]
            Newfoundland_and_Labrador = 179,
            [CountryName("Nicaragua"), CountryCode("NU")]
            Nicaragua = 180,
            [CountryName("Niger"), CountryCode("NG")]
            Niger = 181,
            [CountryCode("NI"), CountryName("Nigeria")]
            Nigeria = 182,
            [CountryName("Niue"), CountryCode("NE")]
            Niue = 183,
            [CountryCode("NF"), CountryName("Norfolk Island")]
            Norfolk_Island = 184,
            [CountryName("Northern Mariana Island"), CountryCode("CQ")]
            Northern_Mariana_Island = 185,
            [CountryName("Northwest Territories"), CountryCode("XT")]
            Northwest_Territories = 186,
            [CountryName("Norway"), CountryCode("NO")]
            Norway = 187,
            [CountryName("Nova Scotia"), CountryCode("XS")]
            Nova_Scotia = 188,
            [CountryCode("XV"), CountryName("Nunavut")]
            Nunavut = 189,
            [CountryCode("MU"), CountryName("Oman")]
            Oman = 190,
            [CountryName("Ontario"), CountryCode("XO")]
            Ontario = 191,
            /// <summary>
            /// Four members act as catch-alls, each with its own code: Other_Countries (OC),
            /// Unknown_Country (UC), Other_Country (XX) and VARIOUS (VS). Each reads back as a
            /// different member, so code that groups unlisted countries must name all four.
            /// </summary>
            [CountryName("Other Countries"), CountryCode("OC")]
            Other_Countries = 192,
            [CountryName("Pakistan"), CountryCode("PK")]
            Pakistan = 193,
            [CountryCode("LQ"), CountryName("Palmyra")]
            Palmyra = 194,
            [CountryCode("PS"), CountryName("Palau")]
            Palau = 195,
            [CountryCode("PM"), CountryName("Panama")]
            Panama = 196,
            [CountryName("Papua - New Guinea"), CountryCode("PP")]
            Papua_New_Guinea = 197,
            [CountryName("Paracel Islands"), CountryCode("PF")]
            Paracel_Islands = 198,
            [CountryCode("PA"), CountryName("Paraguay")]
            Paraguay = 199,
            [CountryName("Peru"), CountryCode("PE")]
            Peru = 200,
            [CountryCode("RP"), CountryName("Philippines")]
            Philippines = 201,
            [CountryName("Pitcairn Islands"), CountryCode("PC")]
            Pitcairn_Islands = 202,
            [CountryName("Poland"), CountryCode("PL")]
            Poland = 203,
            [CountryName("Portugal"), CountryCode("PO")]
            Portugal = 204,
            [CountryName("Prince Edward Island"), CountryCode("XP")]
            Prince_Edward_Island = 205,
            [CountryName("Puerto Rico"), CountryCode("RQ")]
            Puerto_Rico = 206,
            [CountryCode("QA"), CountryName("Qatar")]
            Qatar = 207,
            [CountryName("Quebec"), CountryCode("XQ")]
            Quebec = 208,
            [CountryCode("RE"), CountryName("Reunion")]
            Reunion = 209,
            [CountryCode("RO"), CountryName("Romania")]
            Romania = 210,
            [CountryCode("RS"), CountryName("Russia")]
            Russia = 211,
            [CountryCode("RW"), CountryName("Rwanda")]
            Rwanda = 212,
            /// <summary>
            /// Values follow the alphabetical order of names only loosely: Samoa_Western = 213
            /// comes before Saint_Barthelemy = 214, and Palmyra = 194 before Palau = 195. Sorting
            /// by value and sorting by CountryName therefore give different lists.
            /// </summary>
            [CountryName("Samoa(Western)"), CountryCode("WS")]
            Samoa_Western = 213,
            [CountryCode("TB"), CountryName("Saint Barthelemy")]
            Saint_Barthelemy = 214,
            [CountryCode("RN"), CountryName("Saint Martin")]
            Saint_Martin = 215,
            [CountryCode("SM"), CountryName("San Marino")]
            San_Marino = 216,
            [CountryName("Sao Tome and Principe"), CountryCode("TP")]
            Sao_Tome_and_Principe = 217,
            [CountryCode("XW"), CountryName("Saskatchewan")]
            Saskatchewan = 218,
            [CountryCode("SA"), CountryName("Saudi Arabia")]
            Saudi_Arabia = 219,
            [CountryCode("SG"), CountryName("Senegal")]
            Senegal = 220,
            [CountryName("Seychelles"), CountryCode("SE")]
            Seychelles = 221,
            [CountryCode("SL"), CountryName("Sierra Leone")]
            Sierra_Leone = 222,
            [CountryName("Singapore"), CountryCode("SN")]
            Singapore = 223,
            [CountryCode("LO"), CountryName("Slovakia")]
            Slovakia = 224,
            [CountryName("Slovenia"), CountryCode("SI")]
            Slovenia = 225,
            [CountryCode("BP"), CountryName("Solomon Islands")]
            Solomon_Islands = 226,
            [CountryCode("SO"), CountryName("Somalia")]
            Somalia = 227,
            [CountryCode("SF"), CountryName("South Africa")]
            South_Africa = 228,
            [CountryCode("SX"), CountryName("South Georgia & The South Sandwich Islands")]
            South_Georgia_The_South_Sandwich_Islands = 229,
            [CountryCode("SP"), CountryName("Spain")]
            Spain = 230,
            [CountryName("Spratly Islands"), CountryCode("PG")]
            Spratly_Islands = 231,
            [CountryName("Sri Lanka"), CountryCode("CE")]
            Sri_Lanka = 232,
            [CountryCode("SH"), CountryName("St. Helena")]
            St_Helena = 233,
            [CountryCode("SC"), CountryName("St. Kitts & Nevis")]
            St_Kitts_Nevis = 234,
            [CountryName("St. Lucia Island"), CountryCode("ST")]
            St_Lucia_Island = 235,
            [CountryCode("SB"), CountryName("St. Pierre & Miquelon")]
            St_Pierre_Miquelon = 236,
            [CountryName("St. Vincent & Grenadines"), CountryCode("VC")]
            St_Vincent_Grenadines = 237,
            [CountryName("Sudan"), CountryCode("SU")]
            Sudan = 238,
            [CountryName("Suriname"), CountryCode("NS")]
            Suriname = 239,
            [CountryCode("SV"), CountryName("Svalbard")]
            Svalbard = 240,
            [CountryName("Swaziland"), CountryCode("WZ")]
            Swaziland = 241,
            [CountryName("Sweden"), CountryCode("SW")]
            Sweden = 242,
            [CountryName("Switzerland"), CountryCode("SZ")]
            Switzerland = 243,
            [CountryName("Syria"), CountryCode("SY")]
            Syria = 244,
            [CountryName("Taiwan"), CountryCode("TW")]
            Taiwan = 245,
            [CountryName("Tajikistin"), CountryCode("TI")]
            Tajikistin = 246,
            [CountryName("Tanzania"), CountryCode("TZ")]
            Tanzania = 247,
            [CountryCode("TH"), CountryName("Thailand")]
            Thailand = 248,
            [CountryCode("TO"), CountryName("Togo")]
            Togo = 249,
            [CountryName("Tokelau"), CountryCode("TL")]
            Tokelau = 250,
            [CountryName("Tonga"), CountryCode("TN")]
            Tonga = 251,
            [CountryCode("TD"), CountryName("Trinidad & Tobago")]
            Trinidad_Tobago = 252,
            [CountryName("Tromelin Island"), CountryCode("TE")]
            Tromelin_Island = 253,
            [CountryCode("TS"), CountryName("Tunisia")]
            Tunisia = 254,
            [CountryCode("TU"), CountryName("Turkey")]
            Turkey = 255,
            [CountryName("Turkmenistan"), CountryCode("TX")]
            Turkmenistan = 256,
            [CountryName("Turks and Caicos Islands"), CountryCode("TK")]
            Turks_and_Caicos_Islands = 257,
            [CountryCode("TV"), CountryName("Tuvalu")]
            Tuvalu = 258,
            [CountryCode("UG"), CountryName("Uganda")]
            Uganda = 259,
            [CountryCode("UP"), CountryName("Ukraine")]
            Ukraine = 260,
            [CountryCode("AE"), CountryName("United Arab Emirates")]
            United_Arab_Emirates = 261,
            [CountryCode("UK"), CountryName("United Kingdom")]
            United_Kingdom = 262,
            [CountryCode("UC"), CountryName("Unknown Country")]
            Unknown_Country = 263,
            [CountryName("Uruguay"), CountryCode("UY")]
            Uruguay = 264,
            [CountryCode("UZ"), CountryName("Uzbekistan")]
            Uzbekistan = 265,
            [CountryCode("NH"), CountryName("Vanuatu")]
            Vanuatu = 266,
            [CountryName("Vatican City"), CountryCode("VT")]
            Vatican_City = 267,
            [CountryName("Venezuela"), CountryCode("VE")]
            Venezuela = 268,
            [CountryName("Vietnam"), CountryCode("VM")]
            Vietnam = 269,
            [CountryName("Virgin Islands (US)"), CountryCode("VQ")]
            Virgin_Islands_US = 270,
            [CountryName("Wake Island"), CountryCode("WQ")]
            Wake_Island = 271,
            [CountryName("Wallis & Futuna"), CountryCode("WF")]
            Wallis_Futuna = 272,
            [CountryName("West Bank"), CountryCode("WE")]
            West_Bank = 273,
            [CountryName("Western Sahara"), CountryCode("WI")]
            Western_Sahara = 274,
            [CountryName("Yemen(Aden)"), CountryCode("YM")]
            Yemen_Aden = 275,
            [CountryName("Yugoslavia"), CountryCode("YO")]
            Yugoslavia = 276,
            [CountryName("Zambia"), CountryCode("ZA")]
            Zambia = 277,
            [CountryCode("ZI"), CountryName("Zimbabwe")]
            Zimbabwe = 278,
            [CountryCode("XX"), CountryName("Other Country")]
            Other_Country = 279,
            [CountryCode("VS"), CountryName("VARIOUS")]
            VARIOUS = 280,
        }

        /// <summary>
        /// NoInputRestrictions = 0 is the default. Related kinds are not grouped by number:
        /// CalculationOnly is 6, CalculationOnlyString 8 and CalculationOnlyDollarAmount 10, with
        /// Hidden and WaterMarked between them, and PrintOnlyHidden = 16 is far from Hidden = 7. A
        /// test for any calculated or any hidden kind must list its members rather than use a
        /// range.
        /// </summary>
        [ProtoContract()]
        public enum TrueInputTypeValue
        {
            NoInputRestrictions = 0,
            PositiveInteger = 1,
            AllInteger = 2,
            PositiveDecimal = 3,
            AllDecimal = 4,
            AlphaOnly = 5,
            CalculationOnly = 6,
            Hidden = 7,
            CalculationOnlyString = 8,
            WaterMarked = 9,
            CalculationOnlyDollarAmount = 10,
            AllDecimalWithoutRounding = 11,
            AllDecimalWithoutRoundingWithCommas = 12,
            CenteredTextNoRestrictions = 13,
            NoInputRestrictionsRequiredField = 14,
            AllIntegerWithoutRounding = 15,
            PrintOnlyHidden = 16,
            NotAvailable = 17
        }
        /// <summary>
        /// Left = 0 makes Left the default here, while the default of GridHorizontalAlignment and
        /// of TextAlignmentTypes is Center. A value copied between these enums by number changes
        /// alignment whenever it is 0 or 1.
        /// </summary>
        [ProtoContract()]
        public enum HorizontalAlignment
        {
            Left = 0,
            Center = 1,
            Right = 2,
            Stretch = 3
        }

        /// <summary>
        /// Values start at 1, so 0 names no status. Each member carries a DisplayName that can
        /// differ from its member name: ReturnonHold shows "Hold" and ProFormad shows "Pro
        /// Forma'd". Enum.Parse matches member names, not these strings, so turning displayed text
        /// back into a member needs a DisplayName lookup.
        /// </summary>
        [ProtoContract()]
        public enum ReturnStatus
        {
            [DisplayName("Pro Forma'd")]
            ProFormad = 1,
            [DisplayName("In Progress")]
            InProgress = 2,
            [DisplayName("Ready for E-file")]
            ReadyForEFile = 3,
            [DisplayName("Completed")]
            Completed = 4,
            [DisplayName("Hold")]
            ReturnonHold = 5,
            [DisplayName("Open")]
            Open = 6,
            [DisplayName("System Hold")]
            SystemHold = 7,
            [DisplayName("Signature Hold")]
            SignatureHold = 8,
            [DisplayName("UnResolved")]
            UnResolved = 9
        }
        /// <summary>
        /// NotEFiled is 1, not 0, so a status of 0 names nothing rather than meaning "not e-filed".
        /// A record only reads as NotEFiled once that value is set.
        /// </summary>
        [ProtoContract()]
        public enum EFileStatus
        {
            [DisplayName("Not E-filed")]
            NotEFiled = 1,
            [DisplayName("At IRS")]
            AtIRS = 2,
            [DisplayName("Rejected")]
            Rejected = 3,
            [DisplayName("Accepted")]
            Accepted = 4
        }
        /// <summary>
        /// MFJ = 0, so default(FilingStatuses) is MFJ, and a field that was never assigned cannot
        /// be told apart from a real MFJ choice. QW = 4 is the highest value.
        /// </summary>
        [ProtoContract()]
        public enum FilingStatuses
        {
            MFJ = 0,
            MFS = 1,
            S = 2,
            HOH = 3,
            QW = 4,
        }
        /// <summary>
        /// None = 0 is the default. TaxPayer | Spouse gives 3, the same number as Joint, though the
        /// enum has no Flags attribute. A bitwise test such as HasFlag(TaxPayer) is therefore true
        /// for Joint as well.
        /// </summary>
        [ProtoContract()]
        public enum MFSType
        {
            None = 0,
            TaxPayer = 1,
            Spouse = 2,
            Joint = 3
        }

        /// <summary>
        /// Horizontal = 0 is the default, so a group whose layout is never set reads as Horizontal.
        /// </summary>
        [ProtoContract()]
        public enum OptionFieldGroupLayout
        {
            Horizontal = 0,
            Vertical = 1
        }
        /// <summary>
        /// RadioButton = 0 is the default, so a group whose type is never set reads as RadioButton.
        /// ComboBox and ComboTree follow at 1 and 2.
        /// </summary>
        [ProtoContract()]
        public enum OptionFieldGroupType
        {
            RadioButton = 0,
            ComboBox = 1,
            ComboTree = 2
        }
        /// <summary>
        /// Only NONE has an explicit value, and the rest count up from it in declaration order,
        /// from EROIsPaidPreparer = 1 to EnrollmentNumber = 25. Inserting a member anywhere but the
        /// end renumbers every member after it and changes what stored values mean. The hex literal
        /// 0x0 is still just 0, and the values are consecutive rather than powers of two, so they
        /// do not combine as flags.
        /// </summary>
        [ProtoContract()]
        public enum PreparerSetting
        {
            NONE = 0x0,
            EROIsPaidPreparer,
            PTINSSN,
            EFIN,
            S_E,
            CAF,
            Jurisdiction,
            Address1,
            Address2,
            City,
            State,
            Zip,
            Email,
            Phone,
            Fax,
            /// <summary>
            /// The ERO-prefixed members at 15 to 20 repeat the address group at 7 to 11 with an
            /// offset of 9: Address1 = 7 pairs with EROAddres1 = 16, City = 9 with EROCity = 18 and
            /// Zip = 11 with EROZip = 20.
            /// </summary>
            EROName,
            EROAddres1,
            EROAddres2,
            EROCity,
            EROState,
            EROZip,
            EmployeeID,
            NationalId,
            DesignationId,
            RegistrationNumber,
            EnrollmentNumber
        }

        /// <summary>
        /// No member has an explicit value, so Checkbox is 0 and CityStateZip is 8 in declaration
        /// order, and reordering the lines changes what stored numbers mean. GridFieldColumnType
        /// spells CheckBox with a capital B, so a case-sensitive name match between the two enums
        /// also fails for it.
        /// </summary>
        [ProtoContract()]
        public enum SuperGridFieldColumnType
        {
            Checkbox,
            ComboBox,
            Date,
            Edit,
            Float,
            Integer,
            Mask,
            EditWithLibrary,
            CityStateZip
        }
        /// <summary>
        /// Members take implicit values in declaration order: Interleaved_2_5 = 0, Code_3_9 = 1 and
        /// PostNet_9 = 2. The first is the default, and moving a line renumbers the members after
        /// it.
        /// </summary>
        [ProtoContract()]
        public enum BarCodeType
        {
            Interleaved_2_5,
            Code_3_9,
            PostNet_9
        }
        /// <summary>
        /// Implicit values give UpperRight 0, UpperLeft 1, LowerRight 2 and LowerLeft 3. In these
        /// numbers bit 0 is set for the left corners and bit 1 for the lower ones, so LowerLeft = 3
        /// has both. UpperRight is the default.
        /// </summary>
        [ProtoContract()]
        public enum BarCodeLocation
        {
            UpperRight,
            UpperLeft,
            LowerRight,
            LowerLeft
        }
        /// <summary>
        /// Implicit values give Horizontal 0, Vertical 1 and Rotated_2_5_V 2, so Horizontal is the
        /// default and reordering the lines changes stored values.
        /// </summary>
        [ProtoContract()]
        public enum BarCodeOrientation
        {
            Horizontal,
            Vertical,
            Rotated_2_5_V
        }

        /// <summary>
        /// Normal = 0 is the default, so a button whose type is never set reads as Normal rather
        /// than LinkButton.
        /// </summary>
        [ProtoContract()]
        public enum ButtonType
        {
            Normal = 0,
            LinkButton = 1
        }
        /// <summary>
        /// TextBox = 0 is the default, so a text field whose type is never set reads as TextBox.
        /// </summary>
        [ProtoContract()]
        public enum TextFieldTypes
        {
            TextBox = 0,
            TextBlock = 1
        }
        /// <summary>
        /// None = 0 is the default and is a separate value from NoWrap = 1. A test written against
        /// NoWrap alone misses fields left at the default.
        /// </summary>
        [ProtoContract()]
        public enum TextWrapping
        {
            None = 0,
            NoWrap = 1,
            Wrap = 2
        }
        /// <summary>
        /// Normal = 0 is the default. Up and Down are 1 and 2, and their Percent forms are 3 and 4,
        /// so each Percent variant is its direction plus 2: PercentUp is Up + 2.
        /// </summary>
        [ProtoContract()]
        public enum TextDirectionTypes
        {
            Normal = 0,
            Up = 1,
            Down = 2,
            PercentUp = 3,
            PercentDown = 4
        }
        /// <summary>
        /// Center = 0 makes centred text the default. The order Center, Left, Right matches the
        /// first three members of GridHorizontalAlignment, so a cast to that enum keeps the
        /// alignment. A cast to HorizontalAlignment turns Center into Left and Left into Center.
        /// </summary>
        [ProtoContract()]
        public enum TextAlignmentTypes
        {
            Center = 0,
            Left = 1,
            Right = 2
        }

        #region ValueTrigger
        /// <summary>
        /// None = 0 is the default. Values 1 to 3 are the library triggers. From 15 to 22 the
        /// members come in pairs, with the Spouse form one above its partner: WELVORIOCitizenship
        /// 15 and WELVORIOSpouseCitizenship 16, HRBTPStudent 21 and WELVORIOSpouseStudent 22.
        /// Because HouseholdSupportWS = 14 and the HRBTP members sit among the WELVORIO ones, a
        /// test for one prefix must list members rather than use a range.
        /// </summary>
        [ProtoContract()]
        public enum ValueTriggerType
        {
            None = 0,
            ZipCodeLibrary = 1,
            EmployerLibrary = 2,
            EmployerLibraryUpdate = 3,
            WELVORIOReturningClientData = 4,
            WELVORIOReturningClientDebt = 5,
            WELVORIOGetEmeraldCardInfo = 6,
            WELVORIOSetEmeraldCardInfo = 7,
            WELVORIOReserveEmeraldCard = 8,
            WELVORIORemoveEmeraldCard = 9,
            WELVORIOFindFilingStatus = 10,
            WELVORIOMarried = 11,
            WELVORIOWantToFileJointly = 12,
            WELVORIOFilingStatusReason = 13,
            HouseholdSupportWS = 14,
            WELVORIOCitizenship = 15,
            WELVORIOSpouseCitizenship = 16,
            HRBTPCountryOfResidence = 17,
            WELVORIOSpouseCountryOfResidence = 18,
            HRBTPPhysicallyInCombat = 19,
            WELVORIOSpousePhysicallyInCombat = 20,
            HRBTPStudent = 21,
            WELVORIOSpouseStudent = 22
        }
        /// <summary>
        /// EIN = 0 is the default, so an unset data type reads as EIN, and there is no None member
        /// to mark "not chosen". TaxPayerSSN and SpouseSSN are 10 and 11, and FilingStatus = 13 is
        /// the last value.
        /// </summary>
        [ProtoContract()]
        public enum ValueDataType
        {
            EIN = 0,
            Name = 1,
            Address = 2,
            City = 3,
            State = 4,
            ZipCode = 5,
            County = 6,
            MuniCode = 7,
            SDName = 8,
            SDCode = 9,
            TaxPayerSSN = 10,
            SpouseSSN = 11,
            CardSequenceNumber = 12,
            FilingStatus = 13
        }
        #endregion
    }
}
