/*
 * Turns an OPC UA StatusCodes value into readable text, preferring the Description attribute on
 * its enum field and otherwise falling back to the value's ToString name.
 */
namespace SiemensOPCUAComponent
{
    using System.Linq;
    using System.ComponentModel;
    using System.Reflection;
    using Opc.Ua;

    public static class StatusCodeExtension
    {
        public static string GetEnumDescription(this StatusCodes value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());

            // An unnamed value has no matching field, so its ToString text is returned.
            if (fi == null)
            {
                return value.ToString();
            }

            DescriptionAttribute[] attributes = fi.GetCustomAttributes(
                typeof(DescriptionAttribute), false) as DescriptionAttribute[];

            if (attributes != null && attributes.Any())
            {
                return attributes.First().Description;
            }

            return value.ToString();
        }
    }
}
