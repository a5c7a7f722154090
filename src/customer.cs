/*
 * Declares an empty sealed, serializable class named customer.
 */
namespace BusinessRuleApplication
{
    [System.SerializableAttribute()]
    public sealed class customer
    {
    }
}
