/*
 * Client operation selector that picks the operation named exactly like the called method. It
 * records that name in X509Variables, where the encoding binding element uses it to look up the
 * reply action.
 */
using System.ServiceModel.Dispatcher;
using System.Reflection;

namespace Zenrilor.Sts.X509
{
    public class X509ClientOperationSelector : IClientOperationSelector
    {
        #region IClientOperationSelector Members
        public bool AreParametersRequiredForSelection
        {
            get { return false; }
        }

        public string SelectOperation(MethodBase method, object[] parameters)
        {
            X509Variables.OperationName = method.Name;
            return method.Name;
        }
        #endregion
    }
}
