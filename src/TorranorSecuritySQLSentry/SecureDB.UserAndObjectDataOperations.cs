/*
 * Holds part of a SOAP client proxy for a remote security service, covering user unlocking, user
 * information, name search, per-object additional data, and links between applications and users
 * or groups. Most operations come as a blocking method, two asynchronous overloads and a private
 * completion handler. The blocking method hands its arguments to the base class Invoke, which
 * sends them by position, waits for the reply and returns an object array. The first element of
 * that array is the status, and later elements fill any out parameters. The async overloads call
 * InvokeAsync with a SendOrPostCallback field created on first use, and the base class later runs
 * the matching handler. That handler raises the public Completed event only when something is
 * subscribed.
 */
namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Forwards with a null userState, so the completion args carry a null UserState and
        /// overlapping calls cannot be told apart through it.
        /// </summary>
        public void SDB_AddUserToRestrictionAsync(System.Guid argUserID, long argUserRestrictionID) {
            this.SDB_AddUserToRestrictionAsync(argUserID, argUserRestrictionID, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service; the outcome reaches the caller only
        /// through SDB_AddUserToRestrictionCompleted. A non-null userState is handed back in the
        /// event args and also keys the pending call inside the base class, so it should differ
        /// between calls that are outstanding at the same time.
        /// </summary>
        public void SDB_AddUserToRestrictionAsync(System.Guid argUserID, long argUserRestrictionID, object userState) {
            // The delegate is built on the first async call and stored in the field, so every
            // later call on this instance reuses the same delegate.
            if ((this.SDB_AddUserToRestrictionOperationCompleted == null)) {
                this.SDB_AddUserToRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserToRestrictionOperationCompleted);
            }
            // The string must name the proxy method that carries this operation's SOAP attribute,
            // because the base class reads its metadata by that name. The array order must match
            // that method's parameters, since values are mapped by position.
            this.InvokeAsync("SDB_AddUserToRestriction", new object[] {
                        argUserID,
                        argUserRestrictionID}, this.SDB_AddUserToRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this once the call ends, whether the reply arrived, an error was
        /// raised or the call was cancelled; arg is the InvokeCompletedEventArgs it built.
        /// </summary>
        private void OnSDB_AddUserToRestrictionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed call
            // goes unnoticed rather than throwing.
            if ((this.SDB_AddUserToRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // args; reading the status out of Results is left to that class.
                this.SDB_AddUserToRestrictionCompleted(this, new SDB_AddUserToRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header. Wrapped with Literal use
        /// means the parameters travel as child elements of a single element named after the
        /// operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UnlockUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UnlockUser(string argUserName) {
            // Invoke blocks the calling thread until the response arrives or the timeout expires.
            // A SOAP fault from the server surfaces as SoapException rather than as a
            // Torranor_Errors value.
            object[] results = this.Invoke("SDB_UnlockUser", new object[] {
                        argUserName});
            // Invoke puts the service's return value first in the array, and this operation has no
            // out values after it.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_UnlockUserAsync(string argUserName) {
            // Convenience overload; the null state means the completion event cannot be matched
            // back to this particular call.
            this.SDB_UnlockUserAsync(argUserName, null);
        }
        
        /// <remarks/>
        public void SDB_UnlockUserAsync(string argUserName, object userState) {
            // Shares the lazy-creation pattern of the other operations: one delegate per instance,
            // created on first use.
            if ((this.SDB_UnlockUserOperationCompleted == null)) {
                this.SDB_UnlockUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UnlockUserOperationCompleted);
            }
            // Only the user name is sent here, with no application name, unlike the
            // user-information operations that follow.
            this.InvokeAsync("SDB_UnlockUser", new object[] {
                        argUserName}, this.SDB_UnlockUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync was called, so a UI caller receives the
        /// event on its own thread.
        /// </summary>
        private void OnSDB_UnlockUserOperationCompleted(object arg) {
            // Checking for a null event avoids building args nobody will read; an unobserved error
            // stays silent.
            if ((this.SDB_UnlockUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status reaches subscribers only inside the typed args, so handlers should
                // check Error and Cancelled before reading it.
                this.SDB_UnlockUserCompleted(this, new SDB_UnlockUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding style as the other operations; changing the action or namespaces requires
        /// the service to change as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddNewUserInformation", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddNewUserInformation(string argSecurityAppName, string argUserName, string argUserInformation) {
            // Three strings are sent in this order: application name, user name, then the
            // information text.
            object[] results = this.Invoke("SDB_AddNewUserInformation", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argUserInformation});
            // Only a status comes back; the stored information is not echoed.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddNewUserInformationAsync(string argSecurityAppName, string argUserName, string argUserInformation) {
            // Passes null as the state, matching the other short overloads.
            this.SDB_AddNewUserInformationAsync(argSecurityAppName, argUserName, argUserInformation, null);
        }
        
        /// <remarks/>
        public void SDB_AddNewUserInformationAsync(string argSecurityAppName, string argUserName, string argUserInformation, object userState) {
            // The field is checked here because the handler delegate must exist before InvokeAsync
            // can be given it.
            if ((this.SDB_AddNewUserInformationOperationCompleted == null)) {
                this.SDB_AddNewUserInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddNewUserInformationOperationCompleted);
            }
            // The argument order mirrors the blocking method exactly, since both rely on the same
            // positional mapping.
            this.InvokeAsync("SDB_AddNewUserInformation", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argUserInformation}, this.SDB_AddNewUserInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for adding information; the pattern matches the other handlers and
        /// differs only in the event and args type.
        /// </summary>
        private void OnSDB_AddNewUserInformationOperationCompleted(object arg) {
            if ((this.SDB_AddNewUserInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the same Results array that the blocking method would have
                // read, with the status at index zero.
                this.SDB_AddNewUserInformationCompleted(this, new SDB_AddNewUserInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action differs from the add operation only in its operation name; the parameter
        /// shape is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_EditNewUserInformation", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_EditNewUserInformation(string argSecurityAppName, string argUserName, string argUserInformation) {
            // Because the argument lists match, swapping the operation name string between add and
            // edit would silently call the other operation.
            object[] results = this.Invoke("SDB_EditNewUserInformation", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argUserInformation});
            // The status is the only outcome; nothing else is returned.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_EditNewUserInformationAsync(string argSecurityAppName, string argUserName, string argUserInformation) {
            // Short overload, forwarding with a null state.
            this.SDB_EditNewUserInformationAsync(argSecurityAppName, argUserName, argUserInformation, null);
        }
        
        /// <remarks/>
        public void SDB_EditNewUserInformationAsync(string argSecurityAppName, string argUserName, string argUserInformation, object userState) {
            // Lazily creates the callback used for every later edit call on this instance.
            if ((this.SDB_EditNewUserInformationOperationCompleted == null)) {
                this.SDB_EditNewUserInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_EditNewUserInformationOperationCompleted);
            }
            // Same three values, in the same order, as the blocking edit method.
            this.InvokeAsync("SDB_EditNewUserInformation", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argUserInformation}, this.SDB_EditNewUserInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the edit request ends and forwards the outcome only when someone is
        /// listening.
        /// </summary>
        private void OnSDB_EditNewUserInformationOperationCompleted(object arg) {
            if ((this.SDB_EditNewUserInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, when set, holds the exception the blocking call would have thrown.
                this.SDB_EditNewUserInformationCompleted(this, new SDB_EditNewUserInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only operation in this part that returns more than one value, so its reply
        /// carries out elements after the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_FindUsersByName", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_FindUsersByName(string argSecurityAppName, string argUserNameToMatch, string arg_PageIndex, string argPageSize, out UserByNameDetails[] argUserByNameDetails, out int argRecordCount) {
            // The page index and page size go out as strings, so the caller formats them; only
            // these four inputs are sent, and the out parameters are not.
            object[] results = this.Invoke("SDB_FindUsersByName", new object[] {
                        argSecurityAppName,
                        argUserNameToMatch,
                        arg_PageIndex,
                        argPageSize});
            // The reply array holds the status, then the out values in declaration order: index
            // zero is the status, index one the details array and index two the record count, for
            // three elements in all.
            argUserByNameDetails = ((UserByNameDetails[])(results[1]));
            argRecordCount = ((int)(results[2]));
            // C# requires both out parameters to be assigned before the return, which is why the
            // status is read last.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_FindUsersByNameAsync(string argSecurityAppName, string argUserNameToMatch, string arg_PageIndex, string argPageSize) {
            // Forwards with a null state; the out values are delivered later through the event
            // rather than by reference.
            this.SDB_FindUsersByNameAsync(argSecurityAppName, argUserNameToMatch, arg_PageIndex, argPageSize, null);
        }
        
        /// <remarks/>
        public void SDB_FindUsersByNameAsync(string argSecurityAppName, string argUserNameToMatch, string arg_PageIndex, string argPageSize, object userState) {
            // Creates the callback on first use and keeps it for all later searches.
            if ((this.SDB_FindUsersByNameOperationCompleted == null)) {
                this.SDB_FindUsersByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_FindUsersByNameOperationCompleted);
            }
            // The async form cannot have out parameters, so only the four inputs are passed.
            this.InvokeAsync("SDB_FindUsersByName", new object[] {
                        argSecurityAppName,
                        argUserNameToMatch,
                        arg_PageIndex,
                        argPageSize}, this.SDB_FindUsersByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the search; subscribers read the details and count from the args
        /// instead of out parameters.
        /// </summary>
        private void OnSDB_FindUsersByNameOperationCompleted(object arg) {
            if ((this.SDB_FindUsersByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same three-element layout as in the blocking call, with the
                // status first, then the details and then the count.
                this.SDB_FindUsersByNameCompleted(this, new SDB_FindUsersByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Retrieval operation whose reply carries one out array after the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAdditionalObjectData", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAdditionalObjectData(string argAppName, System.Guid argObjectId, out AdditionalObjectData[] argObjectData) {
            // The application name and object Guid are sent in that order.
            object[] results = this.Invoke("SDB_GetAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId});
            // Index one holds the data array, and index zero still holds the status returned
            // below.
            argObjectData = ((AdditionalObjectData[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId) {
            // Null-state overload for the retrieval.
            this.SDB_GetAdditionalObjectDataAsync(argAppName, argObjectId, null);
        }
        
        /// <remarks/>
        public void SDB_GetAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, object userState) {
            // Creates the delegate on the first call and reuses it afterwards.
            if ((this.SDB_GetAdditionalObjectDataOperationCompleted == null)) {
                this.SDB_GetAdditionalObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAdditionalObjectDataOperationCompleted);
            }
            // Sends only the two inputs; the data array arrives later in the event args.
            this.InvokeAsync("SDB_GetAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId}, this.SDB_GetAdditionalObjectDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the retrieval; with no subscriber, the fetched data is discarded.
        /// </summary>
        private void OnSDB_GetAdditionalObjectDataOperationCompleted(object arg) {
            if ((this.SDB_GetAdditionalObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The data array is reachable only through Results inside the typed args.
                this.SDB_GetAdditionalObjectDataCompleted(this, new SDB_GetAdditionalObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The template update takes six values, the most of any operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UpdateTemplateAdditionalObjectData", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UpdateTemplateAdditionalObjectData(string argAppName, System.Guid argObjectId, string argObjectData, int argEntityIndex, string argEntityName, string argEntityDefaultValue) {
            // Six values are sent in this order: name, Guid, data string, int index, entity name
            // and default value. Reordering them would bind values to the wrong parameters on the
            // service.
            object[] results = this.Invoke("SDB_UpdateTemplateAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId,
                        argObjectData,
                        argEntityIndex,
                        argEntityName,
                        argEntityDefaultValue});
            // Only a status returns; the updated template is not sent back.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_UpdateTemplateAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, string argObjectData, int argEntityIndex, string argEntityName, string argEntityDefaultValue) {
            // Short overload that passes every value through along with a null state.
            this.SDB_UpdateTemplateAdditionalObjectDataAsync(argAppName, argObjectId, argObjectData, argEntityIndex, argEntityName, argEntityDefaultValue, null);
        }
        
        /// <remarks/>
        public void SDB_UpdateTemplateAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, string argObjectData, int argEntityIndex, string argEntityName, string argEntityDefaultValue, object userState) {
            // Lazily creates the delegate for template updates.
            if ((this.SDB_UpdateTemplateAdditionalObjectDataOperationCompleted == null)) {
                this.SDB_UpdateTemplateAdditionalObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UpdateTemplateAdditionalObjectDataOperationCompleted);
            }
            // Keeps the same six-value order as the blocking method.
            this.InvokeAsync("SDB_UpdateTemplateAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId,
                        argObjectData,
                        argEntityIndex,
                        argEntityName,
                        argEntityDefaultValue}, this.SDB_UpdateTemplateAdditionalObjectDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the template-update event only when it has subscribers.
        /// </summary>
        private void OnSDB_UpdateTemplateAdditionalObjectDataOperationCompleted(object arg) {
            if ((this.SDB_UpdateTemplateAdditionalObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UpdateTemplateAdditionalObjectDataCompleted(this, new SDB_UpdateTemplateAdditionalObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a data string under an application name and object Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddAdditionalObjectData", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddAdditionalObjectData(string argAppName, System.Guid argObjectId, string argObjectData) {
            // Three values are sent: name, Guid, data.
            object[] results = this.Invoke("SDB_AddAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId,
                        argObjectData});
            // The status returned is the only outcome; no id for the new entry is returned.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, string argObjectData) {
            // Null-state overload for adding data.
            this.SDB_AddAdditionalObjectDataAsync(argAppName, argObjectId, argObjectData, null);
        }
        
        /// <remarks/>
        public void SDB_AddAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, string argObjectData, object userState) {
            // Creates the callback the first time it is needed.
            if ((this.SDB_AddAdditionalObjectDataOperationCompleted == null)) {
                this.SDB_AddAdditionalObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddAdditionalObjectDataOperationCompleted);
            }
            // The array order matches the blocking add.
            this.InvokeAsync("SDB_AddAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId,
                        argObjectData}, this.SDB_AddAdditionalObjectDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for adding data; an error is lost if nothing is subscribed.
        /// </summary>
        private void OnSDB_AddAdditionalObjectDataOperationCompleted(object arg) {
            if ((this.SDB_AddAdditionalObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddAdditionalObjectDataCompleted(this, new SDB_AddAdditionalObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update operation that sends an int id alongside the object Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UpdateAdditionalObjectData", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UpdateAdditionalObjectData(string argAppName, System.Guid argObjectId, int argAdditionalObjectId, string argObjectData) {
            // Order: name, Guid, int id, then data; the int comes before the data string, unlike
            // the add operation.
            object[] results = this.Invoke("SDB_UpdateAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId,
                        argAdditionalObjectId,
                        argObjectData});
            // Status only.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_UpdateAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, int argAdditionalObjectId, string argObjectData) {
            // Forwards with a null state.
            this.SDB_UpdateAdditionalObjectDataAsync(argAppName, argObjectId, argAdditionalObjectId, argObjectData, null);
        }
        
        /// <remarks/>
        public void SDB_UpdateAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, int argAdditionalObjectId, string argObjectData, object userState) {
            // Creates the update callback once per instance.
            if ((this.SDB_UpdateAdditionalObjectDataOperationCompleted == null)) {
                this.SDB_UpdateAdditionalObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UpdateAdditionalObjectDataOperationCompleted);
            }
            // The same four values in the same order as the blocking update.
            this.InvokeAsync("SDB_UpdateAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId,
                        argAdditionalObjectId,
                        argObjectData}, this.SDB_UpdateAdditionalObjectDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the update finishes and forwards the outcome to subscribers, if any.
        /// </summary>
        private void OnSDB_UpdateAdditionalObjectDataOperationCompleted(object arg) {
            if ((this.SDB_UpdateAdditionalObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UpdateAdditionalObjectDataCompleted(this, new SDB_UpdateAdditionalObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removal takes only the application name and object Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveAdditionalObjectData", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveAdditionalObjectData(string argAppName, System.Guid argObjectId) {
            // No id for a single entry is sent here, unlike the update operation.
            object[] results = this.Invoke("SDB_RemoveAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId});
            // Status only.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId) {
            // Null-state overload for removal.
            this.SDB_RemoveAdditionalObjectDataAsync(argAppName, argObjectId, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, object userState) {
            // Creates the removal callback on first use.
            if ((this.SDB_RemoveAdditionalObjectDataOperationCompleted == null)) {
                this.SDB_RemoveAdditionalObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveAdditionalObjectDataOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId}, this.SDB_RemoveAdditionalObjectDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for removal.
        /// </summary>
        private void OnSDB_RemoveAdditionalObjectDataOperationCompleted(object arg) {
            if ((this.SDB_RemoveAdditionalObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RemoveAdditionalObjectDataCompleted(this, new SDB_RemoveAdditionalObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The template removal shares the exact parameter shape of the removal above, so only the
        /// operation name and SOAPAction tell them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveTemplateAdditionalObjectData", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveTemplateAdditionalObjectData(string argAppName, System.Guid argObjectId) {
            // Sends the name and Guid in the same order as the plain removal.
            object[] results = this.Invoke("SDB_RemoveTemplateAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId});
            // Status only.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveTemplateAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId) {
            // Forwards with a null state.
            this.SDB_RemoveTemplateAdditionalObjectDataAsync(argAppName, argObjectId, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveTemplateAdditionalObjectDataAsync(string argAppName, System.Guid argObjectId, object userState) {
            // Creates the delegate on the first call.
            if ((this.SDB_RemoveTemplateAdditionalObjectDataOperationCompleted == null)) {
                this.SDB_RemoveTemplateAdditionalObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveTemplateAdditionalObjectDataOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveTemplateAdditionalObjectData", new object[] {
                        argAppName,
                        argObjectId}, this.SDB_RemoveTemplateAdditionalObjectDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the template-removal event when it has listeners.
        /// </summary>
        private void OnSDB_RemoveTemplateAdditionalObjectDataOperationCompleted(object arg) {
            if ((this.SDB_RemoveTemplateAdditionalObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RemoveTemplateAdditionalObjectDataCompleted(this, new SDB_RemoveTemplateAdditionalObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Links an application name to a user Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddApplicationToUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddApplicationToUser(string argAppName, System.Guid argUserId) {
            // The name goes first and the Guid second.
            object[] results = this.Invoke("SDB_AddApplicationToUser", new object[] {
                        argAppName,
                        argUserId});
            // The status shows the outcome; no other data returns.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddApplicationToUserAsync(string argAppName, System.Guid argUserId) {
            // Null-state overload.
            this.SDB_AddApplicationToUserAsync(argAppName, argUserId, null);
        }
        
        /// <remarks/>
        public void SDB_AddApplicationToUserAsync(string argAppName, System.Guid argUserId, object userState) {
            // Creates the callback on the first call.
            if ((this.SDB_AddApplicationToUserOperationCompleted == null)) {
                this.SDB_AddApplicationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddApplicationToUserOperationCompleted);
            }
            this.InvokeAsync("SDB_AddApplicationToUser", new object[] {
                        argAppName,
                        argUserId}, this.SDB_AddApplicationToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for linking an application to a user.
        /// </summary>
        private void OnSDB_AddApplicationToUserOperationCompleted(object arg) {
            if ((this.SDB_AddApplicationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddApplicationToUserCompleted(this, new SDB_AddApplicationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reverse of the add-to-user operation, with the same two inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveApplicationFromUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveApplicationFromUser(string argAppName, System.Guid argUserId) {
            // The order is the same as for adding, which keeps the two calls symmetrical on the
            // wire.
            object[] results = this.Invoke("SDB_RemoveApplicationFromUser", new object[] {
                        argAppName,
                        argUserId});
            // Status only.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveApplicationFromUserAsync(string argAppName, System.Guid argUserId) {
            // Forwards with a null state.
            this.SDB_RemoveApplicationFromUserAsync(argAppName, argUserId, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveApplicationFromUserAsync(string argAppName, System.Guid argUserId, object userState) {
            // Lazily creates the delegate.
            if ((this.SDB_RemoveApplicationFromUserOperationCompleted == null)) {
                this.SDB_RemoveApplicationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveApplicationFromUserOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveApplicationFromUser", new object[] {
                        argAppName,
                        argUserId}, this.SDB_RemoveApplicationFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for removing the user link.
        /// </summary>
        private void OnSDB_RemoveApplicationFromUserOperationCompleted(object arg) {
            if ((this.SDB_RemoveApplicationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RemoveApplicationFromUserCompleted(this, new SDB_RemoveApplicationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the user operations, but the Guid is sent as the group id parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddApplicationToGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddApplicationToGroup(string argAppName, System.Guid argGroupId) {
            // The name comes first and the group Guid second.
            object[] results = this.Invoke("SDB_AddApplicationToGroup", new object[] {
                        argAppName,
                        argGroupId});
            // Status only.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddApplicationToGroupAsync(string argAppName, System.Guid argGroupId) {
            // Null-state overload.
            this.SDB_AddApplicationToGroupAsync(argAppName, argGroupId, null);
        }
        
        /// <remarks/>
        public void SDB_AddApplicationToGroupAsync(string argAppName, System.Guid argGroupId, object userState) {
            // Creates the callback once per instance.
            if ((this.SDB_AddApplicationToGroupOperationCompleted == null)) {
                this.SDB_AddApplicationToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddApplicationToGroupOperationCompleted);
            }
            this.InvokeAsync("SDB_AddApplicationToGroup", new object[] {
                        argAppName,
                        argGroupId}, this.SDB_AddApplicationToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for linking an application to a group.
        /// </summary>
        private void OnSDB_AddApplicationToGroupOperationCompleted(object arg) {
            if ((this.SDB_AddApplicationToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddApplicationToGroupCompleted(this, new SDB_AddApplicationToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removes the application-to-group link and takes the same inputs as the add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveApplicationFromGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveApplicationFromGroup(string argAppName, System.Guid argGroupId) {
            // The arguments use the same positional order as the add-to-group call.
            object[] results = this.Invoke("SDB_RemoveApplicationFromGroup", new object[] {
                        argAppName,
                        argGroupId});
            // Status only.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveApplicationFromGroupAsync(string argAppName, System.Guid argGroupId) {
            // Forwards with a null state.
            this.SDB_RemoveApplicationFromGroupAsync(argAppName, argGroupId, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveApplicationFromGroupAsync(string argAppName, System.Guid argGroupId, object userState) {
            // Creates and stores the callback on the first call, the same as for every other
            // operation.
            if ((this.SDB_RemoveApplicationFromGroupOperationCompleted == null)) {
                this.SDB_RemoveApplicationFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveApplicationFromGroupOperationCompleted);
            }
            // Starts the request; the stored callback is run by the base class when it ends.
            this.InvokeAsync("SDB_RemoveApplicationFromGroup", new object[] {
                        argAppName,
                        argGroupId}, this.SDB_RemoveApplicationFromGroupOperationCompleted, userState);
        }
    }
}
