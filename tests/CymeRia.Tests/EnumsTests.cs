/*
 * Checks the nested enums of Enums through reflection: each test reads member fields and their
 * metadata attributes and asserts rules that span members, such as unique identifiers, exact
 * member sets, a numeric range formula and links from one enum to another. Three small helpers do
 * the lookups (fields, one attribute, sorted numbers), so a member missing an attribute makes the
 * lambda throw and fails the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CymeRia.Regulatory.Forms;
using ProtoBuf;
using Xunit;

namespace CymeRia.Tests
{
    public class EnumsTests
    {
        /// <summary>
        /// Public static fields are the enum's members; the compiler-generated instance field
        /// value__ is not static, so it is left out.
        /// </summary>
        private static IEnumerable<FieldInfo> Members(Type enumType)
        {
            return enumType.GetFields(BindingFlags.Public | BindingFlags.Static);
        }

        private static T Attr<T>(FieldInfo member) where T : Attribute
        {
            return member.GetCustomAttribute<T>();
        }

        /// <summary>
        /// Finds the field by the value's name, so it needs a value that maps to a named member.
        /// </summary>
        private static T Attr<T>(Enum value) where T : Attribute
        {
            return Attr<T>(value.GetType().GetField(value.ToString()));
        }

        /// <summary>
        /// The unboxing cast to int only works for enums whose underlying type is int; any other
        /// underlying type throws InvalidCastException.
        /// </summary>
        private static int[] NumbersWhere(Type enumType, Func<FieldInfo, bool> rule)
        {
            return Members(enumType).Where(rule).Select(f => (int)f.GetValue(null)).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void EveryEnum_CarriesProtoContract()
        {
            Type[] enums = typeof(Enums).GetNestedTypes().Where(t => t.IsEnum).ToArray();

            Assert.NotEmpty(enums);
            Assert.All(enums, t => Assert.NotNull(t.GetCustomAttribute<ProtoContractAttribute>()));
        }

        [Fact]
        public void System_IdsAndNamesAreUnique()
        {
            FieldInfo[] systems = Members(typeof(Enums.System)).ToArray();

            Assert.Equal("TX", Attr<SystemIdAttribute>(Enums.System._1040).Value);
            // A count of distinct values equal to the member count means no two members share a
            // value.
            Assert.Equal(systems.Length, systems.Select(f => Attr<SystemIdAttribute>(f).Value).Distinct().Count());
            Assert.Equal(systems.Length, systems.Select(f => Attr<SystemSingleLetterIdAttribute>(f).Value).Distinct().Count());
            Assert.Equal(systems.Length, systems.Select(f => Attr<NameAttribute>(f).Value).Distinct().Count());
            Assert.Equal(systems.Length, systems.Select(f => Attr<DisplayNameAttribute>(f).Value).Distinct().Count());
        }

        [Fact]
        public void TypeCode_SignatureAndCityFormsStandOnExactlyTheListedMembers()
        {
            // The expected arrays are sorted because NumbersWhere sorts its result, so the order
            // of declaration does not matter.
            Assert.Equal(new[] { 15, 18, 20, 21, 24, 27, 29 },
                NumbersWhere(typeof(Enums.TypeCode), f => Attr<TypeSignatureExistsAttribute>(f).Value));
            Assert.Equal(new[] { 21, 22, 23, 24, 25, 26 },
                NumbersWhere(typeof(Enums.TypeCode), f => Attr<TypeFormCategoryGroupAttribute>(f).Value == Enums.FormCategoryGroups.CityForms));
        }

        [Fact]
        public void SecurableFeatures_ScreenAccessNestsUnderAdminArea()
        {
            Assert.Equal(new[] { 8, 9, 10, 11, 12, 13 },
                NumbersWhere(typeof(Enums.SecurableFeatures), f => Attr<ParentIdAttribute>(f).Value == (int)Enums.SecurableFeatures.AllowAcessAdminArea));
            // Every member, including the parents themselves, must point at 0 or 7.
            Assert.All(Members(typeof(Enums.SecurableFeatures)),
                f => Assert.Contains(Attr<ParentIdAttribute>(f).Value, new[] { 0, 7 }));
        }

        [Fact]
        public void State_UpperRangeRisesBy200PerSequence()
        {
            // Only members with Sequence 1 to 52 are checked; members outside that range are left
            // out of the formula.
            FieldInfo[] states = Members(typeof(Enums.State))
                .Where(f => Attr<SequenceAttribute>(f).Value >= 1 && Attr<SequenceAttribute>(f).Value <= 52).ToArray();

            Assert.Equal(52, states.Length);
            // Example: Sequence 1 gives 999, Sequence 2 gives 1199; by the asserts below, AL sits
            // at Sequence 2 and WY at 52, since 999 + 200 * 51 = 11199.
            Assert.All(states, f => Assert.Equal(999 + 200 * (Attr<SequenceAttribute>(f).Value - 1), Attr<UpperRangeAttribute>(f).Value));
            Assert.Equal(1199, Attr<UpperRangeAttribute>(Enums.State.AL).Value);
            Assert.Equal(11199, Attr<UpperRangeAttribute>(Enums.State.WY).Value);
        }

        [Fact]
        public void TaxGroupType_StateRowsFollowStreamNameAndNonTaxingRules()
        {
            FieldInfo[] stateRows = Members(typeof(Enums.TaxGroupType))
                .Where(f => Attr<SubTypeAttribute>(f).Value == Enums.TaxGroupSubType.State
                            && f.Name != nameof(Enums.TaxGroupType.PUERTO_RICO_LEGACY)).ToArray();

            // The stream name is the code of the linked State member plus "S", so a state code XX
            // must give XXS.
            Assert.All(stateRows, f => Assert.Equal(
                Attr<StateCodeAttribute>(Attr<StateEnumAttribute>(f).Value).Value + "S",
                Attr<DefaultStreamNameAttribute>(f).Value));
            Assert.Equal(
                new[] { "ALASKA", "FLORIDA", "NEVADA", "NEW_HAMPSHIRE", "SOUTH_DAKOTA", "TENNESSEE", "TEXAS", "WASHINGTON", "WYOMING" },
                Members(typeof(Enums.TaxGroupType)).Where(f => Attr<IsNonTaxingAttribute>(f).Value).Select(f => f.Name).OrderBy(n => n));
        }

        [Fact]
        public void City_CarriesSeveralSequences()
        {
            // AllowMultiple must be true, or one member could not carry several CitySequence
            // attributes.
            Assert.True(typeof(CitySequenceAttribute).GetCustomAttribute<AttributeUsageAttribute>().AllowMultiple);
            Assert.Equal(new[] { "1|1", "3|1", "4|1", "5|1" },
                typeof(Enums.City).GetField(nameof(Enums.City.New_York_City))
                    .GetCustomAttributes<CitySequenceAttribute>().Select(a => a.Value).OrderBy(v => v));
        }
    }
}
