/*
 * Gives one screen a full set of customization points. The host calls entry points such as
 * GetDataItem or PerformTask, plus staged hooks named Start, End, ErrHdlr and by stage, and each
 * returns a neutral value or does nothing: a null control or variable, an empty string, an
 * instance count of 1, or true. Most hooks come in two overloads, one taking a generic
 * Dictionary<string, object> of context items and one taking a Hashtable, both passed by ref. The
 * class keeps no fields. Failures go through FillMessageObject; most methods then rethrow wrapped,
 * the PerformTask stage hooks return false, and the Constructor and client-callout hooks record
 * nothing.
 */
namespace empssautchpi_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut at once, so one instance serves the host as the
    /// screen object, its context store and its callout target. No field is shared between calls,
    /// so every result depends only on the arguments of that call. The only outside state touched
    /// is the session message list, which FillMessageObject writes to.
    /// </summary>
    public class empsscomimocompin : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
    {        

        #region Constructors

        #region empsscomimocompin
        /// <summary>
        /// Empty constructor, since there are no fields to set up. Construction-stage work belongs
        /// in the Constructor_* hooks further down, which likewise just return true.
        /// </summary>
        public empsscomimocompin()
        {

        }
        #endregion

        #endregion

        #region Public Methods

        #region GetControl

        #region GetControl
        /// <summary>
        /// Returns null for every sControlID, so this object exposes no control of its own. Any
        /// caller that dereferences the result must first check it for null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // This try/catch shape recurs in nearly every member. On an exception, the call and
            // its arguments are written to the session message list, and then a new
            // System.Exception with the same message is thrown with the original as
            // InnerException. A caller that catches a specific exception type will not match the
            // wrapper and has to inspect InnerException.
            try
            {

                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                // The label here starts with ep_ui_prf, while the hook overloads below use the
                // class name. The label is only text in the message, so changing it alters what is
                // recorded, not control flow. sControlID is embedded in quotes as given, and a
                // null id concatenates as an empty string, giving GetControl(sControlID = "").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping gives the outer exception a new stack trace that starts at this throw;
                // the original trace survives only on InnerException. The session message has
                // already been queued by the line above, so it stays queued even if an outer
                // handler swallows this exception.
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_Start
        /// <summary>
        /// Start hook for control lookup, Dictionary form. Both the context items and sControlID
        /// are passed by ref, so a body here could replace the dictionary or rewrite the id in the
        /// caller's own variable. As written, neither is touched and null is returned.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                // Uses the label GetControl and code ILBO0004, the same as the End and ErrHdlr
                // hooks. A message in the session list therefore does not show which stage of the
                // lookup raised it.
                FillMessageObject("empsscomimocompin : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_Start
        /// <summary>
        /// Same Start hook over a non-generic Hashtable. Keys and values are typed object, so code
        /// added here must cast what it reads from htContextItems. A missing key reads as null
        /// instead of throwing KeyNotFoundException the way a Dictionary indexer does.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_End
        /// <summary>
        /// End hook for control lookup, with the same ref arguments as the Start hook. It returns
        /// null and leaves sControlID and the dictionary exactly as received.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_End
        /// <summary>
        /// Hashtable End overload. It returns null without reading htContextItems, so a null
        /// Hashtable reference is accepted without error.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_ErrHdlr
        /// <summary>
        /// Error hook for control lookup. exx carries the exception being handled, by ref, so a
        /// body could replace or clear it in the caller's variable; here it is ignored and null is
        /// returned. The catch variable is named ex because C# does not allow a local in a nested
        /// scope to reuse the parameter name exx.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                // If this handler itself fails, the message recorded is the handler's own
                // exception, not exx. This method never writes exx to the session list.
                FillMessageObject("empsscomimocompin : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_ErrHdlr
        /// <summary>
        /// Hashtable form of the control error hook. It returns null whatever exx holds, including
        /// when exx is null, because exx is never read.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl oControl = null;
                return oControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion

        #region GetDataItem

        #region GetDataItem
        /// <summary>
        /// Returns an empty string for every link, item name and instance. A caller therefore
        /// cannot tell a missing item from one whose value is empty. nInstance is not checked, so 0
        /// or negative values are accepted like any other.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                // Names are quoted and the instance is not. For example, sLinkID "L1",
                // sDataItemName "qty" and nInstance 2 produce the text ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), recorded
                // under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_Start
        /// <summary>
        /// Start hook for reading a data item. The link, item, instance and context items are all
        /// by ref, so a body could rewrite any of the caller's variables. As written, it changes
        /// nothing and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_Start
        /// <summary>
        /// Hashtable overload of the read Start hook. The result is always an empty string, never
        /// null, so string methods can be called on it without a null check.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_End
        /// <summary>
        /// End hook for a data-item read. It receives only the item's coordinates and the context
        /// items, with no parameter for the value that was read, and returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_End
        /// <summary>
        /// Hashtable End overload of the read hook. It gives the same empty-string result
        /// regardless of sLinkID, sDataItemName or nInstance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Error hook for a data-item read, with the failing exception in exx. It neither records
        /// nor rethrows exx, and returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                string strReturn = "";
                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Hashtable twin of the read error hook. Because exx is by ref, assigning it here would
        /// change the caller's variable, but this body leaves it as received.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                string strReturn = "";
                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion

        #region GetDataItemInstances

        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance for every link and item, including names this screen does not
        /// define. A loop bounded by this count therefore makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {

                long lngReturn=1;

                return lngReturn;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0006 marks instance-count failures. For example, sLinkID "L1" and
                // sDataItemName "qty" give ep_ui_prf : GetDataItemInstances(sLinkID = "L1",
                // sDataItemName = "qty").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDataItemInstances_Start
        /// <summary>
        /// Start hook for the instance count, Dictionary overload. It returns 1 like the plain
        /// method, so both give the same answer for the same names.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                long lngReturn=1;

                return lngReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDataItemInstances_Start
        /// <summary>
        /// Hashtable overload. The long return type allows counts beyond the int range, but this
        /// body fixes the value at 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                long lngReturn=1;

                return lngReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDataItemInstances_End
        /// <summary>
        /// End hook for the instance count. It returns 1 without consulting htContextItems or the
        /// two names.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                long lngReturn=1;

                return lngReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDataItemInstances_End
        /// <summary>
        /// Hashtable End overload of the instance count, with the same fixed result of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                long lngReturn=1;

                return lngReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Error hook for the instance count. It answers 1 even while exx holds a failure, so a
        /// caller that uses this value after an error proceeds as if one instance existed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {
                long lngReturn = 1;
                return lngReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Hashtable error overload. It also returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {
                long lngReturn = 1;
                return lngReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #endregion

        #region SetDataItem

        #region SetDataItem
        /// <summary>
        /// Accepts a write of sValue to the given link, item and instance, but stores nothing. A
        /// later GetDataItem for the same coordinates still returns an empty string, not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty. Code placed here later would have its failures reported
            // under ILBO0007 with all four arguments.
            try
            {

            }
            catch (System.Exception ex)
            {
                // sValue is copied verbatim inside quotes, so a long or multi-line value goes
                // whole into the session message. A null sValue shows as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_Start
        /// <summary>
        /// Start hook for a write. sValue is by ref, so assigning it here would change the value in
        /// the caller's variable. The body leaves every argument as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_Start
        /// <summary>
        /// Hashtable overload of the write Start hook. Nothing is read from or added to
        /// htContextItems.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_End
        /// <summary>
        /// End hook for a write. It has no return value, so it could act only through its ref
        /// arguments, and it leaves them all alone.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_End
        /// <summary>
        /// Hashtable End overload of the write hook, likewise with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// Error hook for a write. Here the incoming exception is named ex, so the catch uses exx,
        /// which is the reverse of the naming in the GetControl and GetDataItem error hooks. Watch
        /// for this when copying code between hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Records exx, the handler's own failure, not the incoming ex.
                FillMessageObject("empsscomimocompin : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// Hashtable twin of the write error hook, with an empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region GetVariable

        #region GetVariable
        /// <summary>
        /// Returns no global variable for any name, so every lookup yields null and callers must
        /// check before using the result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            try
            {

                Ramco.VW.RT.Web.Controls.IGlobalVariable oGlobalVariable = null;
                return oGlobalVariable;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0008 marks variable lookups, and sVariable appears quoted in the
                // report.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }


        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Overload that takes the name and context items by ref. Unlike the other hooks, its name
        /// has no Start or End suffix, yet it returns null the same way.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                Ramco.VW.RT.Web.Controls.IGlobalVariable oGlobalVariable = null;
                return oGlobalVariable;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }


        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Hashtable overload of the ref GetVariable. It returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                Ramco.VW.RT.Web.Controls.IGlobalVariable oGlobalVariable = null;
                return oGlobalVariable;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }


        }
        #endregion

        #endregion

        #region PerformTask

        #region PerformTask
        /// <summary>
        /// Handles a task event for a control by returning true and supplying no target URL.
        /// sEventName and sEventDetails are not examined, so every event gets the same answer.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Assigning it
            // before try covers every path at once, so callers that get a return value always see
            // an empty string.
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                // For example, control "btn", event "click" and empty details give ep_ui_prf :
                // PerformTask(sControlID = "btn",  sEventName = "click", sEventDetails = ""),
                // recorded under code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the stage hooks that follow, this entry point rethrows, so a failure here
                // propagates to its caller as a wrapped exception.
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask_Start
        /// <summary>
        /// Start hook for a task. It returns true. On an exception, it records the error and
        /// returns false instead of rethrowing, so the failure reaches the caller only as that
        /// false plus the queued message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                // Records the hook's own exception under ILBO0009, using the plain PerformTask
                // label with the class-name prefix. The message does not say which task stage
                // failed.
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false is the only error signal the caller gets from this hook. The
                // exception object is dropped after its message is recorded.
                return false;
            }
        }
        #endregion

        #region PerformTask_Start
        /// <summary>
        /// Hashtable overload of the task Start hook, with the same true-or-false contract.
        /// sEventName and sEventDetails are by value, so only sTargetURL and htContextItems could
        /// carry changes back to the caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context
        /// <summary>
        /// Task hook that also receives the context, session manager, message object, screen
        /// launcher and data broker, all by ref. It reads none of them and returns true, so the
        /// caller's references stay as they were.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                // A failure here is recorded through FillMessageObject, which fetches the session
                // manager again from the HTTP session instead of using the ISManager or IMsg
                // passed in.
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context
        /// <summary>
        /// Hashtable overload of the context-stage task hook. Every service object is by ref, so a
        /// body that assigned null to one would null the caller's variable too; this body assigns
        /// nothing.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Task hook named for the point before service execution. It returns true and leaves every
        /// argument, including the service objects, unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false straight after recording, with no rethrow, the same as the other
                // task stage hooks.
                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Hashtable overload of the before-service task hook. sControlID, sEventName and
        /// sEventDetails are not read. They are used only if the hook fails, when the report
        /// concatenates them and a null becomes an empty string.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// Task hook that also gets bServiceResult by ref. It returns true whatever bServiceResult
        /// holds and does not change it, so a false service result is neither overridden nor
        /// reported here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// Hashtable overload of the after-service task hook. It returns true for both a true and a
        /// false bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_End
        /// <summary>
        /// Final task hook, with the same arguments as the after-service hook. It returns true with
        /// an empty sTargetURL and changes none of the ref arguments.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_End
        /// <summary>
        /// Hashtable overload of the final task hook. No argument is read, so null context items or
        /// service objects are accepted.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr
        /// <summary>
        /// Error hook for a task. It returns true even though ex holds a failure, and it neither
        /// records nor clears ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // If this handler itself fails, it records exx, its own exception, and returns
                // false.
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr
        /// <summary>
        /// Hashtable overload of the task error hook. sTargetURL is empty on every exit, whether
        /// the result is true or false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #endregion

        #region UpdateScreenData

        #region UpdateScreenData
        /// <summary>
        /// Receives a tab name and an XmlNode and makes no change to the node for any tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be
                // non-null for the report to be built. The node's entire XML text is copied into
                // the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_Start
        /// <summary>
        /// Start hook for a screen update. nodeScreenInfo is by ref, so a body could hand the
        /// caller a different node altogether, not just edit this one. As written, neither the node
        /// nor sTabName is touched.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_Start
        /// <summary>
        /// Hashtable overload of the update Start hook. The node is not edited and htContextItems
        /// is not read.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Hook whose name places it inside a branch on sTabName. The body is empty, so every tab
        /// value, matched or not, is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Hashtable overload of the per-tab hook. It is also empty, and its report has the same
        /// non-null requirement on nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_End
        /// <summary>
        /// End hook for a screen update. It leaves sTabName and nodeScreenInfo as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_End
        /// <summary>
        /// Hashtable End overload of the update hook, with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Error hook for a screen update. ex is received and left untouched, and nothing is
        /// recorded for it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The failure text pairs the node's OuterXml with the handler's own exception
                // message, under code ILBO0010.
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Hashtable twin of the update error hook, also empty.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region PreProcess1

        #region PreProcess1
        /// <summary>
        /// First preprocessing entry point. It returns true without any work, and its failures are
        /// tagged ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// Start hook for the first preprocessing step. It returns true, and failures are reported
        /// with the PreProcess1() label and code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// Hashtable overload of the first preprocessing Start hook. It returns true regardless of
        /// htContextItems, which may even be null.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// End hook for the first preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// Hashtable End overload of the first preprocessing step, with the same true result.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Error hook for the first preprocessing step. It returns true while leaving ex as
        /// received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Hashtable overload of the first preprocessing error hook. It returns true, and if it
        /// fails it records its own exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #endregion

        #region PreProcess2

        #region PreProcess2
        /// <summary>
        /// Second preprocessing entry point. It returns true, and failures are tagged ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_Start
        /// <summary>
        /// Start hook for the second preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_Start
        /// <summary>
        /// Hashtable overload of the second preprocessing Start hook, with the same true result.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Hook named for the point after the second preprocessing step's service call. It returns
        /// true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Hashtable overload of that after-service hook, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_End
        /// <summary>
        /// End hook for the second preprocessing step. It returns true under code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_End
        /// <summary>
        /// Hashtable End overload of the second preprocessing step.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Error hook for the second preprocessing step. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Hashtable overload of the second preprocessing error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #endregion

        #region PreProcess3

        #region PreProcess3
        /// <summary>
        /// Third preprocessing entry point. It returns true, and failures are tagged ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {

                bool bolReturn = true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_Start
        /// <summary>
        /// Start hook for the third preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_Start
        /// <summary>
        /// Hashtable overload of the third preprocessing Start hook.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Hook named for the point after the third preprocessing step's service call. It returns
        /// true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Hashtable overload of that after-service hook, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_End
        /// <summary>
        /// End hook for the third preprocessing step. It returns true under code ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_End
        /// <summary>
        /// Hashtable End overload of the third preprocessing step.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Error hook for the third preprocessing step. It returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch ( System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Hashtable overload of the third preprocessing error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #endregion

        #region ResetControls
        /// <summary>
        /// Resets nothing, so any values the screen's controls hold stay as they were. Failures
        /// would be tagged ILBO0002, the same code the ResetControls hooks further down use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL

        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for every tab, so no display URL is supplied. Callers have to
        /// treat the empty result as "no URL".
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL_Start
        /// <summary>
        /// Unlike most hooks, it takes only the tab name, by ref, with no context items. It returns
        /// an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDisplayURL_End
        /// <summary>
        /// End hook for the display URL. It returns an empty string and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {

                string strReturn="";

                return strReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// Error hook for the display URL. It returns an empty string and ignores ex. Failures are
        /// tagged ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {

            try
            {
                string strReturn = "";
                return strReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #endregion

        #region ExecuteService

        #region ExecuteService_Start
        /// <summary>
        /// Start hook for a service run. sServiceName is by ref, so a body could change the name
        /// the caller holds. It returns true, and failures are tagged ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region ExecuteService_End
        /// <summary>
        /// End hook for a service run. It returns true and does not look at sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for a service run. It returns true while ex is left as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {

            try
            {

                bool bolReturn=true;


                return bolReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #endregion

        #region GetContextValue

        #region GetContextValue
        /// <summary>
        /// Returns the boxed Boolean true for every context name, whereas the Start, End and error
        /// hooks below return null. A caller that casts the result to bool gets true, and a cast to
        /// any other value type throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {

                // true is boxed into a new object on each call. Comparing two results with == on
                // object compares references and is false, while Equals compares values and is
                // true.
                return true;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0014 marks context reads, and sContextName appears quoted in the
                // report.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue_Start
        /// <summary>
        /// Start hook for a context read. It returns null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return null; //Object reference is returned
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetContextValue_Start
        /// <summary>
        /// Hashtable overload of the context-read Start hook, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null; //Object reference is returned
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetContextValue_End
        /// <summary>
        /// End hook for a context read. It returns null and leaves sContextName unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return null; //Object reference is returned
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }


        }
        #endregion

        #region GetContextValue_End
        /// <summary>
        /// Hashtable End overload of the context read.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null; //Object reference is returned
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }


        }
        #endregion

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Error hook for a context read. It returns null and leaves ex alone.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }


        }
        #endregion

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Hashtable overload of the context-read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return null; //Object reference is returned
            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }


        }
        #endregion

        #endregion

        #region SetContextValue

        #region SetContextValue
        /// <summary>
        /// Discards the value for every name, so a following GetContextValue still returns true,
        /// not the value just set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // sContextValue is added without quotes, through its string form. A null value
                // leaves nothing before the closing parenthesis, and a boxed 5 appears as 5.
                // Failures are tagged ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_Start
        /// <summary>
        /// Start hook for a context write. sContextValue is by ref, so assigning it would change
        /// the caller's value; here it is left as received.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_Start
        /// <summary>
        /// Hashtable overload of the context-write Start hook, with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_End
        /// <summary>
        /// End hook for a context write, with an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_End
        /// <summary>
        /// Hashtable End overload of the context write.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Error hook for a context write. ex is received and left unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Hashtable overload of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region GetScreenData

        #region GetScreenData
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the node comes back exactly as the caller
        /// passed it.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same non-null requirement on nodeScreenInfo as the update reports, here under
                // code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_Start
        /// <summary>
        /// Start hook for reading screen data. The node is by ref and could be replaced, but the
        /// body is empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_Start
        /// <summary>
        /// Hashtable overload of the screen-data Start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_End
        /// <summary>
        /// End hook for reading screen data, with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_End
        /// <summary>
        /// Hashtable End overload of the screen-data hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Error hook for reading screen data. ex is left as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Hashtable overload of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region GetTaskData

        #region GetTaskData
        /// <summary>
        /// Adds nothing to nodeScreenInfo for the given tab and task. Failures are tagged ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_Start
        /// <summary>
        /// Start hook for task data. Unlike most hooks, it takes no context items, only the tab,
        /// task name and node, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_End
        /// <summary>
        /// End hook for task data. It leaves all three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Error hook for task data. ex is received and not recorded.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("empsscomimocompin : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region FillMessageObject
        /// <summary>
        /// Shared error recorder. It takes the object stored under the session key SessionManager
        /// for the current HTTP request, asks it for the message object, and adds one entry built
        /// from the code, text and method label, followed by an empty string and the fixed value
        /// "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows any failure inside, so this method never throws. A caller
            // that rethrows afterwards still rethrows, but in that case its message may be missing
            // from the session list.
            try
            {

                // Needs a live request with session state: outside a request, HttpContext.Current
                // is null and this line throws. A missing SessionManager key yields null here and
                // the next line throws instead. An entry of another type throws
                // InvalidCastException. All of these land in the empty catch.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // FillMessageObject takes the label first and the code second, while AddMessage
                // receives the code first and the label third.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

        #region Internal Callout Methods

        #region Constructor_Start
        /// <summary>
        /// Construction-stage hook that returns true. It has no FillMessageObject call, so a
        /// failure here is rethrown wrapped without a session message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string , object > htContextItems )
        {
            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                // Wraps and rethrows only; nothing is recorded in the session list.
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_Start
        /// <summary>
        /// Hashtable overload of the construction Start hook, with the same true result and no
        /// recorded message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Construction hook named for the point after AddViewInfo. It returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string , object > htContextItems )   
        {
            try
            {
                bool bolReturn = true; 
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Hashtable overload of the after-AddViewInfo construction hook.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Construction hook named for the point after InitializeControls. It returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string , object > htContextItems )   
        {
            try
            {
                bool bolReturn = true; 
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Hashtable overload of the after-InitializeControls construction hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_End
        /// <summary>
        /// Last construction hook. It returns true and, like the others in this group, records
        /// nothing on failure.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string , object > htContextItems )     
        {
            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Constructor_End
        /// <summary>
        /// Hashtable overload of the last construction hook.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                bool bolReturn = true;
                return bolReturn;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region InitializeControls_Start
        /// <summary>
        /// Start hook for control initialisation. The body is empty, and failures are tagged
        /// ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_Start
        /// <summary>
        /// Hashtable overload of the initialisation Start hook.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_End
        /// <summary>
        /// End hook for control initialisation, with an empty body.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_End
        /// <summary>
        /// Hashtable End overload of the initialisation hook.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Error hook for control initialisation. exx is received and left unchanged, and the catch
        /// uses ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Hashtable overload of the initialisation error hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region ResetControls_Start
        /// <summary>
        /// Start hook for resetting controls. The body is empty, and failures are tagged ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_Start
        /// <summary>
        /// Hashtable overload of the reset Start hook.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_End
        /// <summary>
        /// End hook for resetting controls, with an empty body.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region ResetControls_End
        /// <summary>
        /// Hashtable End overload of the reset hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Error hook for resetting controls. exx is left as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Hashtable overload of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region AddViewInfo_Start
        /// <summary>
        /// Start hook for adding view information. The body is empty, and failures are tagged
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_Start
        /// <summary>
        /// Hashtable overload of the view-info Start hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_After_Context
        /// <summary>
        /// View-info hook that receives the session manager and context by ref, in the opposite
        /// order to the task hooks, which take the context first. Keep the order in mind when
        /// moving code between them. Neither object is read.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_After_Context
        /// <summary>
        /// Hashtable overload of the context-stage view-info hook.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_End
        /// <summary>
        /// End hook for view information, with the same session manager and context arguments. It
        /// leaves both unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_End
        /// <summary>
        /// Hashtable End overload of the view-info hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Error hook for view information. exx is received and not recorded.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Hashtable overload of the view-info error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("empsscomimocompin : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion

        #region Client Callout

        #region BeginPerformTask_Start
        /// <summary>
        /// Asynchronous-path hook that takes the AsyncCallback and request state and returns true.
        /// It has no try/catch, so an exception from code added here would propagate unwrapped with
        /// no session message. This group has Dictionary overloads only, no Hashtable ones.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string , object > htContextItems)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region BeginPerformTask_End
        /// <summary>
        /// Hook for the end of starting an asynchronous task. It returns true and leaves the
        /// context items untouched.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string , object > htContextItems)     
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region EndPerformTask_Start
        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true without examining
        /// ar.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region EndPerformTask_End
        /// <summary>
        /// Hook for the end of completing an asynchronous task. It receives the service objects and
        /// bServiceResult by ref, changes none of them, and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult )
        {
            bool bolReturn = true;
            return bolReturn;

        }
        #endregion

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Context-stage hook on the asynchronous start path. It returns true without reading the
        /// callback or request state.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,  ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            bool bolReturn = true;
            return bolReturn;
        
        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Hook named for the point before the service on the asynchronous start path. It returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,  ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Hook named for the point after the service on the asynchronous completion path. It
        /// returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult )     
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Error hook on the asynchronous completion path. It returns true and leaves ex unchanged,
        /// with no message recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref System.Exception ex)  
        {
            bool bolReturn = true;
            return bolReturn;

        }
        #endregion

        #region EndPerformTask_After_Context
        /// <summary>
        /// Context-stage hook on the asynchronous completion path. It returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,  ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Error hook on the asynchronous start path. It returns true and records nothing for ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string , object > htContextItems, ref System.Exception ex)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region BeginExecuteService_Start
        /// <summary>
        /// Start hook for beginning an asynchronous service call. It receives no service name and
        /// no context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region EndExecuteService_End
        /// <summary>
        /// End hook for an asynchronous service call. ar is by ref and could be replaced, but it is
        /// left as received.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for beginning an asynchronous service call. It returns true with ex
        /// untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for ending an asynchronous service call. It returns true with both ar and ex
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Hook named for the point after the service on the asynchronous start path. It receives
        /// bServiceResult by ref and returns true without changing it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb , Ramco.VW.RT.State.VWRequestState reqState , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,  ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bolReturn = true;
            return bolReturn;
        }
        #endregion

        #endregion
     #endregion
    }
}
