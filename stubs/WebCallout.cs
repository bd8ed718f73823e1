// Stands in for the host runtime's call-out interface, which is not available here.
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems);
        string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems);
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
    }
}
