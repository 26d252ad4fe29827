/*
 * Calls a remote SOAP pharmacy service to record deliveries, list them, set or clear invoicing
 * marks, look up non-prescription products and look up doctors. Each operation is built the same
 * way. A blocking method hands its arguments to the inherited Invoke and casts the first result.
 * An async pair starts InvokeAsync with a completion callback that is created once and kept in a
 * field. A private handler turns the raw completion data into a typed event. The operation name
 * string must equal the name of the attributed C# method, because the base class finds that
 * operation's serialization metadata by this name.
 */
using System.Security;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DormeLia.it.telreto.www
{
	public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// The first attribute argument is the SOAPAction header sent with the request. Wrapped
		/// literal style puts one body element named after the operation, in the request namespace,
		/// and gives it one child element per parameter, named after that parameter. For example,
		/// ptnum = 3 and litri = 1200 travel as child elements holding 3 and 1200. Renaming a
		/// parameter therefore changes the XML the server receives.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigenoxBombole", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string ErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
			// Invoke serializes the array against this method's parameters by position, so the
			// array order must match the signature exactly. It then blocks the calling thread
			// until the reply arrives. A SOAP fault surfaces as SoapException and a transport
			// failure as WebException. Neither is caught here, so both reach the caller.
			object[] results = this.Invoke("ErogaPTOssigenoxBombole", new object[] {
						prov,
						idfarma,
						UserUniqueId,
						ptnum,
						data,
						litri,
						note,
						b26500,
						b31600,
						ddt});
			// The operation's return value is always at index 0 of the result array. If the
			// response element is missing or nil it arrives as null, and the cast passes null
			// through rather than throwing.
			return ((string)(results[0]));
		}

		/// <summary>
		/// Passing a null userState means the completed event cannot tell this call apart from
		/// others started the same way.
		/// </summary>
		public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
			this.ErogaPTOssigenoxBomboleAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, b26500, b31600, ddt, null);
		}

		/// <summary>
		/// userState comes back unchanged as UserState in the completed event, and it is also the
		/// key the inherited CancelAsync uses to cancel this call.
		/// </summary>
		public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt, object userState) {
			// The callback is built on the first async call and reused by every later one, so the
			// event handler dispatch below is bound only once.
			if ((this.ErogaPTOssigenoxBomboleOperationCompleted == null)) {
				this.ErogaPTOssigenoxBomboleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoxBomboleOperationCompleted);
			}
			// InvokeAsync returns at once and captures the synchronization context of the calling
			// thread. When called from a Windows Forms UI thread, the callback and the Completed
			// event therefore run back on that thread, so handlers may touch controls.
			this.InvokeAsync("ErogaPTOssigenoxBombole", new object[] {
						prov,
						idfarma,
						UserUniqueId,
						ptnum,
						data,
						litri,
						note,
						b26500,
						b31600,
						ddt}, this.ErogaPTOssigenoxBomboleOperationCompleted, userState);
		}

		/// <summary>
		/// Runs on the captured context when the request finishes, fails or is cancelled. With no
		/// subscriber the results and any Error are dropped silently. The whole Results array is
		/// passed to the typed args, which read the value from it.
		/// </summary>
		private void OnErogaPTOssigenoxBomboleOperationCompleted(object arg) {
			if ((this.ErogaPTOssigenoxBomboleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ErogaPTOssigenoxBomboleCompleted(this, new ErogaPTOssigenoxBomboleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Unlike the cylinder operation, note comes before data here. Each argument array follows
		/// its own method's signature, not a shared order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
			// previsti and data are plain strings, so their format is passed as given and is never
			// checked on this side. turno is serialized as an integer element.
			object[] results = this.Invoke("ErogaPTProdottixTurno", new object[] {
						prov,
						idfarma,
						UserUniqueId,
						idpt,
						previsti,
						turno,
						note,
						data});
			// Same rule as the other string results: index 0 holds the return value and may be
			// null.
			return ((string)(results[0]));
		}

		/// <summary>
		/// Same pattern as the other short overloads: a null userState is forwarded to the full
		/// overload.
		/// </summary>
		public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
			this.ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, idpt, previsti, turno, note, data, null);
		}

		/// <summary>
		/// Shares the lazy callback pattern. Its field is separate from the other operations'
		/// fields, so each operation dispatches only to its own event.
		/// </summary>
		public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, object userState) {
			if ((this.ErogaPTProdottixTurnoOperationCompleted == null)) {
				this.ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottixTurnoOperationCompleted);
			}
			this.InvokeAsync("ErogaPTProdottixTurno", new object[] {
						prov,
						idfarma,
						UserUniqueId,
						idpt,
						previsti,
						turno,
						note,
						data}, this.ErogaPTProdottixTurnoOperationCompleted, userState);
		}

		/// <summary>
		/// Wraps the raw completion data in the typed args for this operation and raises the event
		/// only when a handler is attached.
		/// </summary>
		private void OnErogaPTProdottixTurnoOperationCompleted(object arg) {
			if ((this.ErogaPTProdottixTurnoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ErogaPTProdottixTurnoCompleted(this, new ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The period is sent as two strings, anno and mese. SetFattura and the to-invoice listing
		/// send it as integers instead, so callers convert differently depending on the operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public O2Erogazione[] ListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese) {
			// The positional order is prov, idpt, idfarma, anno, mese, which matches the signature
			// above.
			object[] results = this.Invoke("ListaErogazioniO2", new object[] {
						prov,
						idpt,
						idfarma,
						anno,
						mese});
			// The reply array is deserialized into O2Erogazione items. An empty list may arrive as
			// an empty array or as null, so callers should test both before iterating.
			return ((O2Erogazione[])(results[0]));
		}

		public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese) {
			this.ListaErogazioniO2Async(prov, idpt, idfarma, anno, mese, null);
		}

		/// <summary>
		/// The user state behaves as in the other async overloads and is echoed in the completed
		/// args.
		/// </summary>
		public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
			if ((this.ListaErogazioniO2OperationCompleted == null)) {
				this.ListaErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniO2OperationCompleted);
			}
			this.InvokeAsync("ListaErogazioniO2", new object[] {
						prov,
						idpt,
						idfarma,
						anno,
						mese}, this.ListaErogazioniO2OperationCompleted, userState);
		}

		/// <summary>
		/// Without a subscriber, the listing and any error are discarded here.
		/// </summary>
		private void OnListaErogazioniO2OperationCompleted(object arg) {
			if ((this.ListaErogazioniO2Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ListaErogazioniO2Completed(this, new ListaErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Shares the exact parameter list of ListaErogazioniO2 but deserializes into DDRErogazione
		/// items. The operation name and SOAPAction alone decide which server operation answers.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DDRErogazione[] ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
			// The argument order is the same as in the O2 listing.
			object[] results = this.Invoke("ListaErogazioni", new object[] {
						prov,
						idpt,
						idfarma,
						anno,
						mese});
			// Casting to DDRErogazione[] depends on the serializer producing that element type for
			// this operation. A null reply stays null.
			return ((DDRErogazione[])(results[0]));
		}

		public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
			this.ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
		}

		/// <summary>
		/// The callback field is specific to this operation and is created on first use.
		/// </summary>
		public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
			if ((this.ListaErogazioniOperationCompleted == null)) {
				this.ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniOperationCompleted);
			}
			this.InvokeAsync("ListaErogazioni", new object[] {
						prov,
						idpt,
						idfarma,
						anno,
						mese}, this.ListaErogazioniOperationCompleted, userState);
		}

		/// <summary>
		/// Builds ListaErogazioniCompletedEventArgs from the same Results array a blocking call
		/// would return.
		/// </summary>
		private void OnListaErogazioniOperationCompleted(object arg) {
			if ((this.ListaErogazioniCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ListaErogazioniCompleted(this, new ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same signature and result type as ListaErogazioni. Only the operation name differs, so
		/// it selects a different server-side listing.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DDRErogazione[] ListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese) {
			// The argument order is prov, idpt, idfarma, anno, mese.
			object[] results = this.Invoke("ListaErogazioniParaFarmaci", new object[] {
						prov,
						idpt,
						idfarma,
						anno,
						mese});
			return ((DDRErogazione[])(results[0]));
		}

		public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese) {
			this.ListaErogazioniParaFarmaciAsync(prov, idpt, idfarma, anno, mese, null);
		}

		/// <summary>
		/// Follows the standard async pattern with its own callback field.
		/// </summary>
		public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
			if ((this.ListaErogazioniParaFarmaciOperationCompleted == null)) {
				this.ListaErogazioniParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciOperationCompleted);
			}
			this.InvokeAsync("ListaErogazioniParaFarmaci", new object[] {
						prov,
						idpt,
						idfarma,
						anno,
						mese}, this.ListaErogazioniParaFarmaciOperationCompleted, userState);
		}

		/// <summary>
		/// Raises the typed completed event for this listing when a handler exists.
		/// </summary>
		private void OnListaErogazioniParaFarmaciOperationCompleted(object arg) {
			if ((this.ListaErogazioniParaFarmaciCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ListaErogazioniParaFarmaciCompleted(this, new ListaErogazioniParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Has no return value. The array Invoke returns is ignored, and failures still surface as
		/// exceptions from Invoke.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ResetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ResetNonFatturare(string prov, string idfarma) {
			// Only prov and idfarma are sent, so the call targets every entry the server links to
			// that idfarma rather than one delivery.
			this.Invoke("ResetNonFatturare", new object[] {
						prov,
						idfarma});
		}

		public void ResetNonFatturareAsync(string prov, string idfarma) {
			this.ResetNonFatturareAsync(prov, idfarma, null);
		}

		/// <summary>
		/// Starts the call without blocking. Completion carries no results.
		/// </summary>
		public void ResetNonFatturareAsync(string prov, string idfarma, object userState) {
			if ((this.ResetNonFatturareOperationCompleted == null)) {
				this.ResetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetNonFatturareOperationCompleted);
			}
			this.InvokeAsync("ResetNonFatturare", new object[] {
						prov,
						idfarma}, this.ResetNonFatturareOperationCompleted, userState);
		}

		/// <summary>
		/// Uses the plain AsyncCompletedEventArgs because a void operation has no Results to pass
		/// on. Only Error, Cancelled and UserState reach the handler.
		/// </summary>
		private void OnResetNonFatturareOperationCompleted(object arg) {
			if ((this.ResetNonFatturareCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ResetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Targets a single delivery through iderogazione, whereas ResetNonFatturare works by
		/// idfarma.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetNonFatturare(string prov, string iderogazione) {
			// The result array is discarded because the operation returns nothing.
			this.Invoke("SetNonFatturare", new object[] {
						prov,
						iderogazione});
		}

		public void SetNonFatturareAsync(string prov, string iderogazione) {
			this.SetNonFatturareAsync(prov, iderogazione, null);
		}

		/// <summary>
		/// Same async pattern, with its own lazily created callback.
		/// </summary>
		public void SetNonFatturareAsync(string prov, string iderogazione, object userState) {
			if ((this.SetNonFatturareOperationCompleted == null)) {
				this.SetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNonFatturareOperationCompleted);
			}
			this.InvokeAsync("SetNonFatturare", new object[] {
						prov,
						iderogazione}, this.SetNonFatturareOperationCompleted, userState);
		}

		/// <summary>
		/// Like the other void operations, it reports only error, cancellation and user state.
		/// </summary>
		private void OnSetNonFatturareOperationCompleted(object arg) {
			if ((this.SetNonFatturareCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// anno and mese are integers here and are serialized as integer elements. For example,
		/// anno = 2 and mese = 5 are sent as the values 2 and 5, with no zero padding added on this
		/// side.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetFattura(string prov, string idfarma, int anno, int mese) {
			// Void call: any SOAP fault is thrown to the caller, and no value comes back.
			this.Invoke("SetFattura", new object[] {
						prov,
						idfarma,
						anno,
						mese});
		}

		public void SetFatturaAsync(string prov, string idfarma, int anno, int mese) {
			this.SetFatturaAsync(prov, idfarma, anno, mese, null);
		}

		/// <summary>
		/// Starts the call asynchronously. Completion is raised through the plain
		/// AsyncCompletedEventArgs.
		/// </summary>
		public void SetFatturaAsync(string prov, string idfarma, int anno, int mese, object userState) {
			if ((this.SetFatturaOperationCompleted == null)) {
				this.SetFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFatturaOperationCompleted);
			}
			this.InvokeAsync("SetFattura", new object[] {
						prov,
						idfarma,
						anno,
						mese}, this.SetFatturaOperationCompleted, userState);
		}

		/// <summary>
		/// No Results are forwarded, since the operation returns nothing.
		/// </summary>
		private void OnSetFatturaOperationCompleted(object arg) {
			if ((this.SetFatturaCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetFatturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes integer anno and mese plus fatturan, and has no idpt, unlike the other delivery
		/// listings. Its argument array must follow this distinct order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaciDaFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DDRErogazione[] ListaErogazioniParaFarmaciDaFatturare(string prov, string idfarma, int anno, int mese, string fatturan) {
			// The argument order is prov, idfarma, anno, mese, fatturan.
			object[] results = this.Invoke("ListaErogazioniParaFarmaciDaFatturare", new object[] {
						prov,
						idfarma,
						anno,
						mese,
						fatturan});
			// The cast assumes DDRErogazione elements. An empty or nil reply may yield an empty
			// array or null.
			return ((DDRErogazione[])(results[0]));
		}

		public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan) {
			this.ListaErogazioniParaFarmaciDaFatturareAsync(prov, idfarma, anno, mese, fatturan, null);
		}

		/// <summary>
		/// Same async pattern. userState returns in the completed args.
		/// </summary>
		public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan, object userState) {
			if ((this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted == null)) {
				this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciDaFatturareOperationCompleted);
			}
			this.InvokeAsync("ListaErogazioniParaFarmaciDaFatturare", new object[] {
						prov,
						idfarma,
						anno,
						mese,
						fatturan}, this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted, userState);
		}

		/// <summary>
		/// Passes the raw Results to the typed args for this listing.
		/// </summary>
		private void OnListaErogazioniParaFarmaciDaFatturareOperationCompleted(object arg) {
			if ((this.ListaErogazioniParaFarmaciDaFatturareCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ListaErogazioniParaFarmaciDaFatturareCompleted(this, new ListaErogazioniParaFarmaciDaFatturareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Although the name suggests a delete, the call returns a DDRErogazione array, so callers
		/// receive whatever list the server sends back after the operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CancellaErogazioneParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DDRErogazione[] CancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta) {
			// idricetta is sent as the third element after prov and idpt.
			object[] results = this.Invoke("CancellaErogazioneParaFarmaci", new object[] {
						prov,
						idpt,
						idricetta});
			// A null reply passes through the cast unchanged.
			return ((DDRErogazione[])(results[0]));
		}

		public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta) {
			this.CancellaErogazioneParaFarmaciAsync(prov, idpt, idricetta, null);
		}

		/// <summary>
		/// Same lazy callback and InvokeAsync pattern as the other operations.
		/// </summary>
		public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta, object userState) {
			if ((this.CancellaErogazioneParaFarmaciOperationCompleted == null)) {
				this.CancellaErogazioneParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellaErogazioneParaFarmaciOperationCompleted);
			}
			this.InvokeAsync("CancellaErogazioneParaFarmaci", new object[] {
						prov,
						idpt,
						idricetta}, this.CancellaErogazioneParaFarmaciOperationCompleted, userState);
		}

		/// <summary>
		/// Raises the typed event carrying the returned array, or the error.
		/// </summary>
		private void OnCancellaErogazioneParaFarmaciOperationCompleted(object arg) {
			if ((this.CancellaErogazioneParaFarmaciCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CancellaErogazioneParaFarmaciCompleted(this, new CancellaErogazioneParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes only codice, with no prov, and returns an array, so one code can produce several
		/// ParaFarmaci entries or none.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ParaFarmaci[] ErogaParaFarmaco(string codice) {
			// A single-element argument array, matched to codice by position.
			object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
						codice});
			return ((ParaFarmaci[])(results[0]));
		}

		public void ErogaParaFarmacoAsync(string codice) {
			this.ErogaParaFarmacoAsync(codice, null);
		}

		/// <summary>
		/// The userState overload used by the shorter form.
		/// </summary>
		public void ErogaParaFarmacoAsync(string codice, object userState) {
			if ((this.ErogaParaFarmacoOperationCompleted == null)) {
				this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
			}
			this.InvokeAsync("ErogaParaFarmaco", new object[] {
						codice}, this.ErogaParaFarmacoOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards Results, Error, Cancelled and UserState to the typed args.
		/// </summary>
		private void OnErogaParaFarmacoOperationCompleted(object arg) {
			if ((this.ErogaParaFarmacoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ErogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Returns a single ParaFarmaciErogati object rather than an array. A nil reply becomes
		/// null, which callers must check before reading members.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
			// Sends codice, then data. data is a free-form string whose format this method never
			// checks.
			object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
						codice,
						data});
			return ((ParaFarmaciErogati)(results[0]));
		}

		public void ErogaParaFarmacoByDateAsync(string codice, string data) {
			this.ErogaParaFarmacoByDateAsync(codice, data, null);
		}

		/// <summary>
		/// Standard async start with its own callback field.
		/// </summary>
		public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
			if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
				this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
			}
			this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
						codice,
						data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
		}

		/// <summary>
		/// Typed completion for the by-date variant.
		/// </summary>
		private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
			if ((this.ErogaParaFarmacoByDateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ErogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same signature and result type as ErogaParaFarmaco. The operation name alone selects the
		/// server-side behaviour.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ParaFarmaci[] FindParaFarmaco(string codice) {
			// A one-element argument array holding codice.
			object[] results = this.Invoke("FindParaFarmaco", new object[] {
						codice});
			return ((ParaFarmaci[])(results[0]));
		}

		public void FindParaFarmacoAsync(string codice) {
			this.FindParaFarmacoAsync(codice, null);
		}

		/// <summary>
		/// Async form of the lookup, with the usual lazily created callback.
		/// </summary>
		public void FindParaFarmacoAsync(string codice, object userState) {
			if ((this.FindParaFarmacoOperationCompleted == null)) {
				this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
			}
			this.InvokeAsync("FindParaFarmaco", new object[] {
						codice}, this.FindParaFarmacoOperationCompleted, userState);
		}

		/// <summary>
		/// Raises FindParaFarmacoCompleted only when a handler is attached.
		/// </summary>
		private void OnFindParaFarmacoOperationCompleted(object arg) {
			if ((this.FindParaFarmacoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.FindParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same as ErogaParaFarmaco, with prov added as the first argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
			// prov must come before codice to match the signature's positional order.
			object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
						prov,
						codice});
			return ((ParaFarmaci[])(results[0]));
		}

		public void ErogaParaFarmacoASPAsync(string prov, string codice) {
			this.ErogaParaFarmacoASPAsync(prov, codice, null);
		}

		/// <summary>
		/// Same async pattern as the other operations.
		/// </summary>
		public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
			if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
				this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
			}
			this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
						prov,
						codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
		}

		/// <summary>
		/// Typed completion for the variant that takes prov.
		/// </summary>
		private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
			if ((this.ErogaParaFarmacoASPCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ErogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// A lookup by a single id still returns an array. Callers must check for null and for
		/// length before indexing the first doctor.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Medico[] GetMedicoById(string prov, string idmedico) {
			// Sends prov, then idmedico.
			object[] results = this.Invoke("GetMedicoById", new object[] {
						prov,
						idmedico});
			return ((Medico[])(results[0]));
		}

		public void GetMedicoByIdAsync(string prov, string idmedico) {
			this.GetMedicoByIdAsync(prov, idmedico, null);
		}

		/// <summary>
		/// Starts the lookup asynchronously. The result arrives in GetMedicoByIdCompleted.
		/// </summary>
		public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
			if ((this.GetMedicoByIdOperationCompleted == null)) {
				this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
			}
			this.InvokeAsync("GetMedicoById", new object[] {
						prov,
						idmedico}, this.GetMedicoByIdOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards the Medico array, or the error, to subscribers.
		/// </summary>
		private void OnGetMedicoByIdOperationCompleted(object arg) {
			if ((this.GetMedicoByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same shape as GetMedicoById, keyed by codice instead of idmedico.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Medico[] GetMedicoByCodice(string prov, string codice) {
			// Sends prov, then codice.
			object[] results = this.Invoke("GetMedicoByCodice", new object[] {
						prov,
						codice});
			return ((Medico[])(results[0]));
		}

		public void GetMedicoByCodiceAsync(string prov, string codice) {
			this.GetMedicoByCodiceAsync(prov, codice, null);
		}

		/// <summary>
		/// Same async pattern as the other lookups.
		/// </summary>
		public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
			if ((this.GetMedicoByCodiceOperationCompleted == null)) {
				this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
			}
			this.InvokeAsync("GetMedicoByCodice", new object[] {
						prov,
						codice}, this.GetMedicoByCodiceOperationCompleted, userState);
		}

		/// <summary>
		/// Typed completion for the lookup by codice.
		/// </summary>
		private void OnGetMedicoByCodiceOperationCompleted(object arg) {
			if ((this.GetMedicoByCodiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same shape again, keyed by codfisc. The value is sent as given, with no normalization of
		/// case or spacing on this side.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
			// Sends prov, then codfisc.
			object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
						prov,
						codfisc});
			return ((Medico[])(results[0]));
		}

		public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
			this.GetMedicoByCodFiscAsync(prov, codfisc, null);
		}

		/// <summary>
		/// Async form with its own lazily created callback.
		/// </summary>
		public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
			if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
				this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
			}
			this.InvokeAsync("GetMedicoByCodFisc", new object[] {
						prov,
						codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
		}

		/// <summary>
		/// Raises the completed event with the Medico array when a handler is attached.
		/// </summary>
		private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
			if ((this.GetMedicoByCodFiscCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// distretto and tipo are both passed as strings, after prov. How empty values are
		/// interpreted is left entirely to the server.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Medico[] ListaMedici(string prov, string distretto, string tipo) {
			// The argument order is prov, distretto, tipo.
			object[] results = this.Invoke("ListaMedici", new object[] {
						prov,
						distretto,
						tipo});
			// An empty result may be an empty array or null.
			return ((Medico[])(results[0]));
		}

		public void ListaMediciAsync(string prov, string distretto, string tipo) {
			this.ListaMediciAsync(prov, distretto, tipo, null);
		}

		/// <summary>
		/// Standard async start. userState is echoed in ListaMediciCompleted.
		/// </summary>
		public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
			if ((this.ListaMediciOperationCompleted == null)) {
				this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
			}
			this.InvokeAsync("ListaMedici", new object[] {
						prov,
						distretto,
						tipo}, this.ListaMediciOperationCompleted, userState);
		}

		/// <summary>
		/// Without a subscriber, the list and any error are discarded.
		/// </summary>
		private void OnListaMediciOperationCompleted(object arg) {
			if ((this.ListaMediciCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ListaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
