/*
 * Builds a customer message with a fresh context and prints each registered part's name and
 * runtime type.
 */
#:project src/BusinessRuleApplication.csproj
var message = new BusinessRuleApplication.__messagetype_BusinessRuleApplication_customer("customer", new Microsoft.XLANGs.Core.Context());
foreach (var (name, part) in message.Parts)
    System.Console.WriteLine($"{name}: {part.GetType().Name}");
