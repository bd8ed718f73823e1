// Stands in for the host runtime's core types, which are not available here.
namespace Ramco.VW.RT.Web.Core
{
    using Ramco.VW.RT.Web.Controls;

    public interface IILBO
    {
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        IControl GetControl(string sControlID);
        string GetDisplayURL(string sTabName);
        bool PreProcess1();
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
