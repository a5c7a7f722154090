/*
 * Declares a sealed, serializable XSDPart subclass with no members of its own; its constructor
 * passes every argument to the base unchanged.
 */
namespace BusinessRuleApplication
{
    [System.SerializableAttribute()]
    public sealed class __BusinessRuleApplication_customer__ : Microsoft.XLANGs.Core.XSDPart
    {
        public __BusinessRuleApplication_customer__(object message, string name, int index) : base(message, name, index)
        {
        }
    }
}
