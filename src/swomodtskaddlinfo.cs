/*
 * Provides a screen object that answers every call from its host with a fixed default and keeps no
 * data of its own. The members at the top answer the screen interface: they return null, an empty
 * string, true or the count 1, and drop any values they are given. The hook methods below mirror
 * those members in stages such as Start, After_Context, End and ErrHdlr. Most stages come as a
 * pair of overloads that take the context items either as a generic Dictionary or as a Hashtable.
 * The class has no fields, so nothing carries from one call to the next, and this code needs no
 * particular call order. Most catch blocks build a text naming the method and its arguments and
 * pass it with an ILBO error code to FillMessageObject, which posts it to the message object held
 * in the web session; the catch then rethrows a wrapping exception, or in the PerformTask hooks
 * returns false.
 */
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace sworecshpexe_
{//starts                            
    /// <summary>
    /// Implementing IILBO, IContext and IIlboCallOut on one class lets a single instance be passed
    /// wherever any of the three is expected. Every member is a public instance method, and none
    /// reads or writes an instance field. Two instances therefore behave the same, and concurrent
    /// calls on one instance share no mutable data through this class.
    /// </summary>
    public class swomodtskaddlinfo : IILBO, IContext, IIlboCallOut
    {//starts                                    
        #region IILBO Members        
        /// <summary>
        /// Gets the control of the requested control ID
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(string sControlID)
        {//starts
            // The try holds only a constant return, so every control ID, known or not, gets null,
            // and callers must be ready for a missing control. The catch follows the same pattern
            // as the other members: report under ILBO0004 with the argument traced, then rethrow.
            try
            {//starts
                // Callers get no control from this extension.
                //Default Implementation

                return null;
            }//ends
            catch (Exception ex)
            {//starts
                // Example: with sControlID = "btnOk" the method text becomes ep_ui_prf :
                // GetControl(sControlID = "btnOk"). A null ID concatenates as empty text and gives
                // sControlID = "", so the trace never fails on a null argument.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Passing ex as the inner exception keeps the original type and stack trace
                // reachable through InnerException, while the outer exception repeats its message.
                // Callers that catch by a specific exception type will see only System.Exception
                // at this level.
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Gets the Variable Value
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {//starts
            // As with GetControl, the result is null for any variable name, including empty or
            // null names. The name is not looked up anywhere.
            try
            {//starts
                // A null result means this extension supplies no global variable.
                //Default Implementation

                return null;
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0008. The name is quoted in the trace, so an empty or null
                // name shows as empty quotes rather than vanishing from the text.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary> 
        /// Performs the specified task on the given link ID
        /// </summary>      
        /// <param name="sControlID">Control ID string</param>
        /// <param name="sEventName">Name of the task to be performed</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">URL to be redirected</param>
        /// <returns>Boolean</returns>

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {//starts
            // sTargetURL is an out parameter, and C# requires it to be assigned before any return.
            // Assigning it ahead of the try covers the success return and any path through the
            // catch. Callers always receive an empty string here, never null.
            sTargetURL = "";
            try
            {//starts
                // Success is reported for every control, event name and event detail, without
                // reading any of them. A caller that branches on false will never take that branch
                // because of this method.
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                // Example: control "btnSave", event "Click" and details "" give ep_ui_prf :
                // PerformTask(sControlID = "btnSave",  sEventName = "Click", sEventDetails = "").
                // The double space before sEventName is part of the literal and shows in the
                // logged text.
                string sMethodName = "ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary> 
        /// Gets the number of data item instances
        /// </summary>      
        /// <returns>long value</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {//starts
            try
            {//starts
                // Every link ID and data item name gets the count 1. Paired with GetDataItem,
                // which answers an empty string for every instance, a caller that reads each
                // counted instance gets one empty value per item.
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0006. Both the link ID and the item name are quoted so that a
                // trace can tell a null or empty argument from a missing one.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary> 
        /// Gets the Data Item Value
        /// </summary>      
        /// <param name="sLinkID">LinkID string</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        /// <param name="nInstance">Instance Number</param>
        /// <returns>string</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {//starts
            try
            {//starts
                // The result is an empty string, not null, for any link, item and instance number.
                // Callers can compare it or concatenate it without a null check.
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                // nInstance is a long and is appended unquoted. Example: link "lnk1", item "qty",
                // instance 3 give ep_ui_prf : GetDataItem(sLinkID = "lnk1", sDataItemName = "qty",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary> 
        /// Sets the Data Item Value and returns the resultant value
        /// </summary>      
        /// <param name="sLinkID">LinkID string</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        /// <param name="nInstance">Instance Number of the DataItem</param>
        /// <param name="sValue">Value to be set</param>      
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {//starts
            // The try block is empty, so sValue is discarded. A later GetDataItem for the same
            // link, item and instance still returns an empty string.
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0007. sValue is placed in full inside quotes, so a long or
                // multi-line value is written as is into the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// Used to update business data from this ILBO
        /// </summary>
        /// <param name="sTabName">Name of the TabControl</param>
        /// <param name="nodeScreenInfo">Screen info XML node</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {//starts
            // The screen-info node is neither read nor changed here, so the caller's XML stays as
            // it was passed. The tab name is likewise ignored.
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // Building this text reads nodeScreenInfo.OuterXml. With a null node, a
                // NullReferenceException is thrown from inside the catch, before FillMessageObject
                // runs, and it replaces the exception being handled.
                string sMethodName = "ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// Pre-Process Function1
        /// </summary>
        /// <returns>Bool</returns>
        public bool PreProcess1()
        {//starts
            try
            {//starts
                // Returns true without checking anything, so this step lets processing continue in
                // every case.
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                // Each PreProcess member reports under its own code, ILBO0011 to ILBO0013. The
                // matching hook regions below reuse these same codes.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// Pre-Process Function2
        /// </summary>
        /// <returns>Bool</returns>
        public bool PreProcess2()
        {//starts
            try
            {//starts
                // Like PreProcess1, this returns true unconditionally.
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0012, the same code used by the PreProcess2 hooks further
                // down.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// Pre-Process Function3
        /// </summary>
        /// <returns>Bool</returns>
        public bool PreProcess3()
        {//starts
            try
            {//starts
                // Like the other two PreProcess members, this returns true unconditionally.
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0013, the same code used by the PreProcess3 hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// Executes before rendering the list and form ILBO
        /// </summary>
        public void ResetControls()
        {//starts
            // Nothing is reset, so any state the controls hold is left as it was. The catch uses
            // ILBO0002, which the ResetControls hook region below shares.
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary> 
        /// Used to retrieve business data from this ILBO
        /// </summary>      
        /// <param name="sTabName">Name of the TabControl</param>
        /// <param name="nodeScreenInfo">Screen info XML node</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {//starts
            // The node passed in is not filled, so the caller receives its XML back with no screen
            // data added by this method.
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // As in UpdateScreenData, this text dereferences nodeScreenInfo. A null node makes
                // the catch itself throw before the message is posted.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// Provides data for GetTaskData call; It's used to provide data to the ActiveX Controls.
        /// </summary>
        /// <param name="sTabName">TabName (applicable with tabbed screens only)</param>
        /// <param name="sTaskName">TaskName of the task (Control ID)</param>
        /// <param name="nodeScreenInfo">Node in which the data is updated</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {//starts
            // No task data is written into nodeScreenInfo for any tab or task name. The catch
            // reports under ILBO0017.
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // The literal ends with a space before the closing parenthesis, and a double space
                // precedes nodeScreenInfo. Both appear verbatim in the posted message.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary> 
        /// Returns the Display URL to be shown in the Tab
        /// </summary>      
        /// <param name="sTabName">Name of the TabControl</param>
        /// <returns>string</returns>
        public string GetDisplayURL(string sTabName)
        {//starts
            try
            {//starts
                // An empty string is returned for every tab name, never null.
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0018, the code the GetDisplayURL hooks also use.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary> 
        /// Sets the session variable and can be used by other instances of the ILBO
        /// </summary>      
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {//starts
            // The value is not stored anywhere. A following GetContextValue for the same name does
            // not return it; that method answers true regardless.
            try
            {//starts
                //Default Implementation

            }//ends
            catch (Exception ex)
            {//starts
                // Unlike the string arguments, sContextValue is appended without quotes and
                // through its ToString. A null value appears as nothing after the equals sign, and
                // an integer 5 appears as 5.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary> 
        /// To get the Session variable 
        /// </summary>      
        /// <param name="sContextName"></param>
        /// <returns>Object</returns>
        public object GetContextValue(string sContextName)
        {//starts
            try
            {//starts
                // The result is the boxed bool true for any context name, including names never
                // set. A caller that casts the result to another type gets an
                // InvalidCastException, and one that uses an as-cast to a reference type gets
                // null. Note that the GetContextValue hooks below return null instead.
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                // Reported under ILBO0014, shared with the GetContextValue hook region.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }


        #endregion

        #region Hooking In Point Methods - Start
        /// <summary>
        /// This hooking method is called before Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            // Returning true lets the calling sequence carry on. The context items arrive by ref,
            // so a hook could replace the caller's collection, but this one leaves it untouched.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                // The constructor hooks post no session message. They only wrap and rethrow, so
                // their failures reach the caller without an ILBO code.
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// This hooking method is called before Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            // This overload has the same body as the Dictionary version. C# chooses between them
            // by the exact static type of the ref argument, because ref parameters allow no
            // implicit conversion between a Hashtable and a Dictionary.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                // As in the Dictionary overload, the exception is wrapped and rethrown with no
                // message posted.
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - After_AddViewInfo
        /// <summary>
        /// This hooking method is called after AddViewInfo code in Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {//starts
            // Returns true and leaves the context items as given. Changing this to false or
            // editing htContextItems would be visible to the caller, because the collection is
            // passed by ref.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                // The pattern matches Constructor_Start: rethrow only, with no FillMessageObject
                // call.
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// This hooking method is called after AddViewInfo code in Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {//starts
            // The Hashtable twin of the method above, identical in behaviour.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - After_InitializeControls
        /// <summary>
        /// This hooking method is called after InitializeControls code in Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {//starts
            // Returns true with the context untouched, matching the other constructor-stage hooks.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                // The exception is wrapped and rethrown without a session message.
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// This hooking method is called after InitializeControls code in Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {//starts
            // The Hashtable counterpart, kept identical so that both collection types behave the
            // same.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - End
        /// <summary>
        /// This hooking method is called before exiting the Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {//starts
            // This last constructor-stage hook also returns true and does not touch the context
            // items.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                // The exception is rethrown wrapped, with no message posted, like every
                // Constructor_ hook here.
                throw new Exception(ex.Message, ex);
            }//ends
        }

        /// <summary>
        /// This hooking method is called before exiting the Constructor Defintion
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {//starts
            // The Hashtable counterpart of Constructor_End, with the same result.
            try
            {//starts
                //Default Return Value is True
                return true;
            }//ends
            catch (Exception ex)
            {//starts 
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - InitializeControls
        /// <summary>
        /// Every InitializeControls hook labels its message "swomodtskaddlinfo :
        /// InitializeControls()" with code ILBO0001, whatever the stage. A posted message therefore
        /// does not show whether Start, End or ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // This uses the class-name prefix rather than the ep_ui_prf prefix of the
                // interface members, so the two groups can be told apart in the message list.
                FillMessageObject("swomodtskaddlinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The same empty body as the Dictionary overload, differing only in the collection type of
        /// the ref argument.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Nothing is done after controls are set up. Any context items put in place earlier pass
        /// through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The failing exception arrives by ref as exx. Because the body leaves it alone, the
        /// caller's reference is unchanged afterwards. A hook could replace or clear it through the
        /// ref, and that would alter what the caller sees.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable version receives exx the same way and also leaves it unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - ResetControls
        /// <summary>
        /// The ResetControls hooks all report under ILBO0002 with the label "ResetControls()". The
        /// interface member ResetControls uses the same code with the ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // The message names no stage, so the label text alone cannot tell Start from End
                // or ErrHdlr.
                FillMessageObject("swomodtskaddlinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of ResetControls_Start, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Nothing runs after a reset, so the context items pass through as received.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The exception passed by ref in exx is not inspected or replaced, so whatever the caller
        /// does next sees the same exception object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable form of the ResetControls error hook, also leaving exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - AddViewInfo
        /// <summary>
        /// The AddViewInfo hooks all report under ILBO0003. This first stage has only the context
        /// items to work with.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// From this stage on, the session manager and context are passed by ref along with the
        /// items. Assigning to ISManager or ISMContext here would swap the objects the caller
        /// continues with; this body assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable version takes the same session manager and context references and leaves
        /// them as given.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Again nothing is swapped or added, so the caller's ISManager, ISMContext and items come
        /// back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// This error stage takes four ref parameters, ending with the exception exx, and changes
        /// none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable version of the AddViewInfo error hook, with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetControl
        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID the caller goes on to use; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload also returns null without touching sControlID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The End stage also answers null, matching the interface GetControl above.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Even on the error path the result is null, and exx is left as it was.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook behaves the same: null result, unchanged exception.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetDataItem
        /// <summary>
        /// Unlike the earlier hooks, this group takes the data item arguments first and the context
        /// items last. An empty string is returned, consistent with the interface GetDataItem.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, with the same argument order and the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The End stage answers an empty string. The link, name and instance, all passed by ref,
        /// are left as they came.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// On the error path the result is still an empty string, not null, and exx is untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetDataItemInstances
        /// <summary>
        /// Returns the same count of 1 as GetDataItemInstances, so the hook and the interface
        /// member agree on the number of instances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, also answering 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The End stage likewise answers 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Even after a failure the count answered is 1, never 0, and exx stays unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {//starts
            try
            {//starts
                return 1;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - SetDataItem
        /// <summary>
        /// sValue and the other item arguments come by ref, so a hook could change the value before
        /// it is stored. This body changes nothing, and its catch reports under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, also leaving sValue and the item coordinates unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// Nothing is done after the value would be set. The caller's arguments pass through as
        /// received.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The failing exception is named ex in this signature, so the catch uses exp. C# does not
        /// allow a catch variable to reuse the name of a parameter in scope. The same naming is
        /// used in every ErrHdlr below that takes ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook, with the same exp naming and no change to ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetDataItem(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetVariable
        /// <summary>
        /// This shares the name GetVariable with the interface member. C# tells them apart by the
        /// added ref parameters. Every variable name gets null, as with the interface version.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload of the GetVariable hook, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - PerformTask
        /// <summary>
        /// Unlike most hooks, the PerformTask catch blocks post the message and return false
        /// instead of rethrowing, so a failure here reaches the caller as a false result with no
        /// exception. sTargetURL is assigned first so that the false return still satisfies the out
        /// rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                // The method text is built as in the interface PerformTask, but with the
                // class-name prefix. Example: swomodtskaddlinfo : PerformTask(sControlID =
                // "btnSave",  sEventName = "Click", sEventDetails = "").
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, with the same true-or-false contract and the same empty target
        /// URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// From this stage on, the context, session manager, message object, screen object launcher
        /// and data broker are all passed by ref. A hook could replace any of them for the rest of
        /// the task; this body replaces none.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of PerformTask_After_Context, leaving all six ref objects as given.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// Returning true here does not veto anything, and sTargetURL is left empty for whatever
        /// runs next.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// bServiceResult comes in by ref. Leaving it untouched means the service outcome reaches
        /// the caller exactly as it was, whether true or false, while this hook itself still
        /// returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The Hashtable version, which also leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The last normal stage. It returns true with an empty target URL and does not alter
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", ex.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// Returning true from the error stage while leaving ex unchanged means this hook neither
        /// clears the exception the caller holds nor reports a further failure of its own.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", exp.Message);
                return false;
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook, with the same true result and no change to ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            sTargetURL = "";
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0009", exp.Message);
                return false;
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - UpdateScreenData
        /// <summary>
        /// The UpdateScreenData hooks report under ILBO0010. The node is passed by ref, so a hook
        /// could hand back a different node; this one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // This reads nodeScreenInfo.OuterXml. A null node throws inside the catch before
                // the message is posted, as in the interface UpdateScreenData.
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, which also leaves the node and tab name unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// This stage has the same arguments as Start. sTabName comes by ref, so a hook could
        /// redirect the update to another tab name; this body leaves it as is.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of the SelectCase stage, with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Nothing is written back after the update, so nodeScreenInfo reaches the caller as
        /// passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The exception is named ex here, so the catch uses exp, and its message is the one
        /// posted. ex itself is neither posted nor changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook, with the same exp handling.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - PreProcess1
        /// <summary>
        /// Each PreProcess1 hook returns true, matching the interface PreProcess1, and rethrows
        /// after posting ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The End stage returns true and does not touch the items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Even the error stage answers true. A caller that tests this result will treat the step
        /// as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook, also answering true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - PreProcess2
        /// <summary>
        /// The PreProcess2 hooks add an After_ExecuteService stage that PreProcess1 lacks. Every
        /// stage returns true and reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// This stage takes only the context items, unlike the PerformTask hook of the same stage
        /// name, which also gets the session objects and the service result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of the stage above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Returns true, leaving the items as received.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// On error this still returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - PreProcess3
        /// <summary>
        /// The PreProcess3 hooks mirror the PreProcess2 stages one for one, under code ILBO0013,
        /// and every stage returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Like its PreProcess2 equivalent, this stage receives only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of the stage above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Returns true with no change to the items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The error stage also returns true, with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetContextValue
        /// <summary>
        /// These hooks return null for any name, whereas the interface GetContextValue returns
        /// true. The two answers differ, so code reading the value must not assume one from the
        /// other.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The End stage returns null as well, and sContextName is left unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Null on the error path too, and ex is not altered.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook for GetContextValue.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
                return null;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - SetContextValue
        /// <summary>
        /// Both the name and the value arrive by ref, so a hook could rename the entry or swap its
        /// value before it would be stored. This body does neither, and its catch reports under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // sContextValue is appended through ToString and without quotes, exactly as in the
                // interface SetContextValue trace.
                FillMessageObject("swomodtskaddlinfo : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Nothing is done after the value would be set, so the caller's name and value come back
        /// as they were.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The exception arrives as ex and is left unchanged. The catch variable is exp because of
        /// the clash with that parameter name.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook for SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : SetContextValue(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetScreenData
        /// <summary>
        /// The GetScreenData hooks report under ILBO0016. The node is passed by ref and nothing is
        /// added to it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // The OuterXml read makes a null node throw inside this catch, the same case as in
                // the interface GetScreenData.
                string sMethodName = "swomodtskaddlinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable overload, also leaving the node unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// No data is put into nodeScreenInfo after the main step, so the caller sees the node as
        /// it was.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The exception is ex and the catch variable is exp; ex is left as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        /// <summary>
        /// The Hashtable error hook for GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")";
                FillMessageObject(sMethodName, "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetTaskData
        /// <summary>
        /// These hooks, like the GetDisplayURL and ExecuteService ones below, take no context
        /// items, so there is one version of each stage instead of a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                // As in the interface GetTaskData, the text includes the node's OuterXml and so
                // needs a non-null node to be built.
                string sMethodName = "swomodtskaddlinfo : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )";
                FillMessageObject(sMethodName, "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Nothing is added to the task data node at the end stage.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception ex)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )";
                FillMessageObject(sMethodName, "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The error stage leaves ex and the node unchanged. Its catch uses exp because ex is a
        /// parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {//starts
            try
            {//starts
            }//ends
            catch (Exception exp)
            {//starts
                string sMethodName = "swomodtskaddlinfo : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )";
                FillMessageObject(sMethodName, "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - GetDisplayURL
        /// <summary>
        /// Takes only the tab name by ref and returns an empty string, matching the interface
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// The End stage also answers an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Even on error the URL is an empty string, never null, and ex is unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {//starts
            try
            {//starts
                return "";
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        #region Hooking In Point Methods - ExecuteService
        /// <summary>
        /// Reports under ILBO0019, a code no interface member above uses. The service name comes by
        /// ref and is returned as received.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Returns true after the service step without changing sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception ex)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }//ends
        }
        /// <summary>
        /// Returns true on the error path too, leaving both the service name and ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {//starts
            try
            {//starts
                return true;
            }//ends
            catch (Exception exp)
            {//starts
                FillMessageObject("swomodtskaddlinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }//ends
        }
        #endregion

        /// <summary>
        /// Adds the error details to the message object of the current session
        /// </summary>
        /// <param name="sMethod">Method in which the error occurred</param>
        /// <param name="sErrNumber">Error number</param>
        /// <param name="sErrMessage">Error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {//starts
            // Every failure inside this try is swallowed, so reporting never raises an error of
            // its own. The callers' rethrow or false return then always follows. Outside a web
            // request HttpContext.Current is null; a missing session key gives a null manager.
            // Both end in a NullReferenceException caught here, and the message is silently lost.
            try
            {//starts
                // The session must hold an ISessionManager under the key "SessionManager". A
                // stored object of another type makes the cast throw an InvalidCastException,
                // which the empty catch below also absorbs.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call rather than being
                // cached, so messages go to whichever object the current session returns.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed in the order error number, message, method text, then an
                // empty string and the literal "5". Example: a failing GetDisplayURL for tab "t1"
                // adds ILBO0018 with the trace ep_ui_prf : GetDisplayURL(sTabName = "t1").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }//ends
            catch (Exception)
            {//starts
            }//ends
        }

        #region Hooking In Point Methods - Asynchronous
        /// <summary>
        /// The asynchronous hooks have no try or catch and return true straight away, without
        /// reading their arguments. There are only Dictionary overloads here, with no Hashtable
        /// versions.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {//starts
            return true;
        }
        /// <summary>
        /// Returns true after the begin step, leaving the context items as received.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {//starts
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {//starts
            return true;
        }
        /// <summary>
        /// bServiceResult and the session objects arrive by ref and are left unchanged, so the
        /// outcome of the service passes to the caller untouched.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            return true;
        }
        /// <summary>
        /// The same six ref objects as PerformTask_After_Context are offered here and none is
        /// replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            return true;
        }
        /// <summary>
        /// Returns true before the service runs, so nothing is blocked at this stage.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            return true;
        }
        /// <summary>
        /// The service result passes through unchanged, and the hook itself reports true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            return true;
        }
        /// <summary>
        /// The exception is received by ref and left as it is, and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            return true;
        }
        /// <summary>
        /// Leaves the context, session manager, message object, launcher and data broker exactly as
        /// given.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//starts
            return true;
        }
        /// <summary>
        /// On an error in the begin step this returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {//starts
            return true;
        }
        /// <summary>
        /// Takes the callback and request state and returns true without using either.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {//starts
            return true;
        }
        /// <summary>
        /// The async result is passed by ref and is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {//starts
            return true;
        }
        /// <summary>
        /// Returns true after a begin-service error, without touching ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {//starts
            return true;
        }
        /// <summary>
        /// Both the async result and the exception come by ref and are left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {//starts
            return true;
        }
        /// <summary>
        /// The last async hook gets the same ref objects plus bServiceResult, and leaves all of
        /// them unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//starts
            return true;
        }
        #endregion
    } //ends
}//ends
