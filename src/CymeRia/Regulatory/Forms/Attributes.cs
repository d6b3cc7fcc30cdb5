/*
 * Declares sealed attributes that each attach one constant value to a field: a string, bool, int
 * or a value of one of the Enums types. Every class keeps its value in a readonly field set by its
 * only constructor and returns it from a Value getter, which lets them all satisfy IAttribute<T>.
 * Reflection code can therefore read any of them through that one generic interface once it knows
 * T. None checks its argument: null strings, empty strings and any int are stored as given. Only
 * CitySequenceAttribute may be applied more than once to the same field.
 */
using System;

// ReSharper disable once CheckNamespace
namespace CymeRia.Regulatory.Forms
{
    #region Projects (TaxGroupSubType)

    /// <summary>
    /// The constructor is the only way to set the value, so every use must pass a name. Passing
    /// null compiles, and Value then returns null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class NameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public NameAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// This is a separate type from NameAttribute and DisplayNameAttribute. A field can carry all
    /// three strings, and a lookup for one never returns another.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class TabDisplayNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public TabDisplayNameAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// There is no parameterless constructor, so [IsNonTaxing(false)] and a field without the
    /// attribute look different to reflection. Readers have to decide what a missing attribute
    /// means.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class IsNonTaxingAttribute : Attribute, IAttribute<bool>
    {
        private readonly bool value;
        public bool Value { get { return value; } }
        public IsNonTaxingAttribute(bool value) { this.value = value; }
    }

    /// <summary>
    /// A cast integer outside the named members of Enums.TaxGroupSubType compiles as an attribute
    /// argument and is stored unchecked.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SubTypeAttribute : Attribute, IAttribute<Enums.TaxGroupSubType>
    {
        private readonly Enums.TaxGroupSubType value;
        public Enums.TaxGroupSubType Value { get { return value; } }
        public SubTypeAttribute(Enums.TaxGroupSubType value) { this.value = value; }
    }

    /// <summary>
    /// Ties the field to one Enums.State value. CityStateAttribute holds the same enum type but is
    /// a distinct attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StateEnumAttribute : Attribute, IAttribute<Enums.State>
    {
        private readonly Enums.State value;
        public Enums.State Value { get { return value; } }
        public StateEnumAttribute(Enums.State value) { this.value = value; }
    }

    /// <summary>
    /// Ties the field to one Enums.City value, with at most one per field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CityEnumAttribute : Attribute, IAttribute<Enums.City>
    {
        private readonly Enums.City value;
        public Enums.City Value { get { return value; } }
        public CityEnumAttribute(Enums.City value) { this.value = value; }
    }

    /// <summary>
    /// Any int is accepted, negatives and duplicates included, so code that orders fields by it has
    /// to settle ties itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class GroupOrderAttribute : Attribute, IAttribute<int>
    {
        private readonly int value;
        public int Value { get { return value; } }
        public GroupOrderAttribute(int value) { this.value = value; }
    }

    /// <summary>
    /// The same int rule applies as for GroupOrderAttribute. The two are separate types, so one
    /// field can carry a GroupOrder of 2 and a SubGroupOrder of 1 at once.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SubGroupOrderAttribute : Attribute, IAttribute<int>
    {
        private readonly int value;
// ReSharper disable once MemberCanBePrivate.Global
        public int Value { get { return value; } }
        public SubGroupOrderAttribute(int value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ShortNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public ShortNameAttribute(string value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DefaultStreamNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public DefaultStreamNameAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// Read independently of SplitK1AllocNameAttribute. Nothing here ties the two together, so a
    /// field may carry either one alone or both.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class UsesSplitK1AllocAttribute : Attribute, IAttribute<bool>
    {
        private readonly bool value;
        public bool Value { get { return value; } }
        public UsesSplitK1AllocAttribute(bool value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SplitK1AllocNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public SplitK1AllocNameAttribute(string value) { this.value = value; }
    }



    /// <summary>
    /// Uniqueness across fields is not checked, so two fields may carry the same string.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SystemIdAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public SystemIdAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// Length is not enforced: strings longer than one character, empty strings and null are all
    /// stored.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SystemSingleLetterIdAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;

        public string Value { get { return value; } }

        public SystemSingleLetterIdAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// Shares its simple name with System.ComponentModel.DisplayNameAttribute. A file outside this
    /// namespace that imports both must qualify [DisplayName] to compile.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DisplayNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public DisplayNameAttribute(string value) { this.value = value; }
    }

    #endregion

    #region States

    /// <summary>
    /// Separate from StateCodeAttribute, so the name and the code can be applied and read
    /// independently.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StateNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public StateNameAttribute(string value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StateCodeAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public StateCodeAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// Nothing here makes sequences unique or contiguous across fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SequenceAttribute : Attribute, IAttribute<int>
    {
        private readonly int value;
        public int Value { get { return value; } }
        public SequenceAttribute(int value) { this.value = value; }
    }

    /// <summary>
    /// The int is stored with no range or flag checks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AccessAttribute : Attribute, IAttribute<int>
    {
        private readonly int value;
        public int Value { get { return value; } }
        public AccessAttribute(int value) { this.value = value; }
    }


    /// <summary>
    /// The bound is stored unchecked, so zero and negative values are accepted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class UpperRangeAttribute : Attribute, IAttribute<int>
    {
        private readonly int value;
        public int Value { get { return value; } }
        public UpperRangeAttribute(int value) { this.value = value; }
    }

    /// <summary>
    /// Links the field to an Enums.StateEF value. It is separate from StateEFModeAttribute, which
    /// holds an Enums.StateEFMode, so either can appear without the other.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StateEFAttribute : Attribute, IAttribute<Enums.StateEF>
    {
        private readonly Enums.StateEF value;
        public Enums.StateEF Value { get { return value; } }
        public StateEFAttribute(Enums.StateEF value) { this.value = value; }
    }

    /// <summary>
    /// Has no default: the attribute is either absent or carries an explicit true or false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AllowEFStateExtensionAttribute : Attribute, IAttribute<bool>
    {
        private readonly bool value;
        public bool Value { get { return value; } }
        public AllowEFStateExtensionAttribute(bool value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StateEFModeAttribute : Attribute, IAttribute<Enums.StateEFMode>
    {
        private readonly Enums.StateEFMode value;
        public Enums.StateEFMode Value { get { return value; } }
        public StateEFModeAttribute(Enums.StateEFMode value) { this.value = value; }
    }

    // Cities

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CityNameAttribute : Attribute, IAttribute<string>
    {
        /// <summary>
        /// CityName, CityCode, CityState and CitySequence are independent, so a city field may
        /// carry any subset. A GetCustomAttribute lookup for an absent one returns null.
        /// </summary>
        private readonly string value;
        public string Value { get { return value; } }
        public CityNameAttribute(string value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CityCodeAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public CityCodeAttribute(string value) { this.value = value; }
    }

    /// <summary>
    /// Holds an Enums.State like StateEnumAttribute but as its own type.
    /// GetCustomAttribute&lt;StateEnumAttribute&gt; does not find it, and the reverse also holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CityStateAttribute : Attribute, IAttribute<Enums.State>
    {
        private readonly Enums.State value;
        public Enums.State Value { get { return value; } }
        public CityStateAttribute(Enums.State value) { this.value = value; }
    }

    /// <summary>
    /// This is the only attribute here with AllowMultiple = true, so a field may carry several,
    /// each with one string. A singular GetCustomAttribute lookup throws AmbiguousMatchException
    /// when more than one is present, so readers need GetCustomAttributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class CitySequenceAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public CitySequenceAttribute(string value) { this.value = value; }
    }

    // StateEFs

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StateEFNameAttribute : Attribute, IAttribute<string>
    {
        /// <summary>
        /// Separate from StateEFAttribute, so the name string and the enum link are applied
        /// independently.
        /// </summary>
        private readonly string value;
        public string Value { get { return value; } }
        public StateEFNameAttribute(string value) { this.value = value; }
    }

    // Countries

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CountryNameAttribute : Attribute, IAttribute<string>
    {
        /// <summary>
        /// CountryName and CountryCode are separate types, so a field can carry both or only one.
        /// Nothing requires them in pairs.
        /// </summary>
        private readonly string value;
        public string Value { get { return value; } }
        public CountryNameAttribute(string value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CountryCodeAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public CountryCodeAttribute(string value) { this.value = value; }
    }

    #endregion

    #region Forms

    /// <summary>
    /// The three form category attributes hold three separate enum types. A field may carry any
    /// combination, and nothing checks that the group, category and sub-category agree.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class TypeFormCategoryGroupAttribute : Attribute, IAttribute<Enums.FormCategoryGroups>
    {
        private readonly Enums.FormCategoryGroups value;
        public Enums.FormCategoryGroups Value { get { return value; } }
        public TypeFormCategoryGroupAttribute(Enums.FormCategoryGroups value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class TypeFormCategoryAttribute : Attribute, IAttribute<Enums.FormCategory>
    {
        private readonly Enums.FormCategory value;
        public Enums.FormCategory Value { get { return value; } }
        public TypeFormCategoryAttribute(Enums.FormCategory value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class TypeFormSubCategoryAttribute : Attribute, IAttribute<Enums.FormSubCategory>
    {
        private readonly Enums.FormSubCategory value;
        public Enums.FormSubCategory Value { get { return value; } }
        public TypeFormSubCategoryAttribute(Enums.FormSubCategory value) { this.value = value; }
    }

    /// <summary>
    /// An absent attribute and an explicit false are distinct to reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class TypeSignatureExistsAttribute : Attribute, IAttribute<bool>
    {
        private readonly bool value;
        public bool Value { get { return value; } }
        public TypeSignatureExistsAttribute(bool value) { this.value = value; }
    }

    /// <summary>
    /// Stores any int. Nothing here links it to another field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ParentIdAttribute : Attribute, IAttribute<int>
    {
        private readonly int value;
        public int Value { get { return value; } }
        public ParentIdAttribute(int value) { this.value = value; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FeatureDescriptionAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public FeatureDescriptionAttribute(string value) { this.value = value; }
    }

    #endregion

    #region Pads

    /// <summary>
    /// A separate type from DisplayNameAttribute and TabDisplayNameAttribute, so a lookup for one
    /// of these display strings never returns the others.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PadDisplayNameAttribute : Attribute, IAttribute<string>
    {
        private readonly string value;
        public string Value { get { return value; } }
        public PadDisplayNameAttribute(string value) { this.value = value; }
    }

    #endregion

}
