/*
 * Defines a generic contract exposing one read-only value of type T.
 */
namespace CymeRia.Regulatory.Forms
{
    interface IAttribute<T>
    {
        T Value { get; }
    }
}
