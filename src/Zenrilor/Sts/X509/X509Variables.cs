/*
 * Process-wide static slots, shared by every client endpoint and thread, hold the contract
 * operations and the last selected operation name.
 */
using System.ServiceModel.Description;

namespace Zenrilor.Sts.X509
{
    public static class X509Variables
    {
        
        public static string OperationName { get; set; }
        public static OperationDescriptionCollection Operations { get; set; }
    }
}
