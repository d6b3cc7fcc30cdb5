/*
 * Attribute for a class or enum, allowed once per type and inherited by derived classes, whose
 * settable properties give a name, implicit-field and tag-inference options and two integer
 * settings.
 */
using System;

namespace ProtoBuf
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, AllowMultiple = false, Inherited = true)]
    public sealed class ProtoContractAttribute : Attribute
    {
        public string Name { get; set; }
        public int ImplicitFirstTag { get; set; }
        public ImplicitFields ImplicitFields { get; set; }
        public bool InferTagFromName { get; set; }
        public int DataMemberOffset { get; set; }

        public ProtoContractAttribute()
        {
        }
    }
}
