/*
 * Declares the completion events of the ws_pventa SOAP client partial class, each with
 * hand-written add and remove accessors instead of field-like events. Every accessor follows one
 * pattern. It reads the current delegate from the event's own backing handler field and builds a
 * new combined or reduced delegate with Delegate.Combine or Delegate.Remove. It then publishes
 * that delegate with Interlocked.CompareExchange, retrying while another thread has changed the
 * field in between. Each event uses a distinct backing field, so subscriptions to different events
 * never contend with each other. No lock is taken, and callers may subscribe or unsubscribe from
 * any thread in any order.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
namespace ws_inventariopv.ws_pventa1
{
	public partial class ws_pventa : SoapHttpClientProtocol
	{
		/// <summary>
		/// Subscribers are kept as one multicast delegate in
		/// LN_PedidosDif_pedidodetCompletedHandler. These accessors replace that field whole and
		/// never edit the delegate it points to. Code that copies the field and invokes the copy
		/// therefore sees a consistent list even while handlers are being added or removed.
		/// </summary>
		public event LN_PedidosDif_pedidodetCompletedEventHandler LN_PedidosDif_pedidodetCompleted
		{
			// Appends value to the invocation list without a lock. The loop below retries until
			// the swap lands on the same delegate it started from.
			add
			{
				// The field is read once before the loop. On a retry, the loop reuses the value
				// CompareExchange returned instead of reading the field again.
				LN_PedidosDif_pedidodetCompletedEventHandler lN_PedidosDif_pedidodetCompletedEventHandler = this.LN_PedidosDif_pedidodetCompletedHandler;
				// Holds the delegate the current attempt is based on, so the outcome of the swap
				// can be checked against it.
				LN_PedidosDif_pedidodetCompletedEventHandler lN_PedidosDif_pedidodetCompletedEventHandler2;
				// The do-while runs at least once. It exits only when CompareExchange reports that
				// the field still held this attempt's snapshot, which means the write succeeded.
				// Otherwise it repeats with the newer value.
				do
				{
					// Fixes the snapshot for this pass. It is both the comparand for the swap and
					// the reference the loop test checks against.
					lN_PedidosDif_pedidodetCompletedEventHandler2 = lN_PedidosDif_pedidodetCompletedEventHandler;
					// Combine returns a new delegate and leaves the snapshot untouched. With an
					// empty (null) field, the result is just value. With a null value, the result
					// is the snapshot itself. Example: snapshot A with value B gives A+B, invoked
					// in that order.
					LN_PedidosDif_pedidodetCompletedEventHandler value2 = (LN_PedidosDif_pedidodetCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_pedidodetCompletedEventHandler2, (Delegate)value);
					// CompareExchange stores value2 only if the field still references the
					// snapshot, and it always returns what the field held before the call.
					// Example: after the snapshot A was read, another thread changed the field to
					// A+C. The call returns A+C, writes nothing, and the next pass builds A+C+B.
					lN_PedidosDif_pedidodetCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_pedidodetCompletedEventHandler>(ref this.LN_PedidosDif_pedidodetCompletedHandler, value2, lN_PedidosDif_pedidodetCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_pedidodetCompletedEventHandler != (object)lN_PedidosDif_pedidodetCompletedEventHandler2);
			}
			// Takes value out of the invocation list using the same compare-and-swap retry as the
			// add accessor.
			remove
			{
				// Seeds the first removal attempt. A stale read here only costs one extra pass,
				// because the swap rejects it.
				LN_PedidosDif_pedidodetCompletedEventHandler lN_PedidosDif_pedidodetCompletedEventHandler = this.LN_PedidosDif_pedidodetCompletedHandler;
				LN_PedidosDif_pedidodetCompletedEventHandler lN_PedidosDif_pedidodetCompletedEventHandler2;
				do
				{
					lN_PedidosDif_pedidodetCompletedEventHandler2 = lN_PedidosDif_pedidodetCompletedEventHandler;
					// Delegate.Remove drops the last occurrence of value's invocation list. If
					// value is absent or null, the snapshot comes back unchanged. If nothing
					// remains, the result is null. Example: A+B+A minus A gives A+B.
					LN_PedidosDif_pedidodetCompletedEventHandler value2 = (LN_PedidosDif_pedidodetCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_pedidodetCompletedEventHandler2, (Delegate)value);
					// If value was never subscribed, value2 is the snapshot itself. The swap then
					// writes the same reference back, and the loop ends after one pass.
					lN_PedidosDif_pedidodetCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_pedidodetCompletedEventHandler>(ref this.LN_PedidosDif_pedidodetCompletedHandler, value2, lN_PedidosDif_pedidodetCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_pedidodetCompletedEventHandler != (object)lN_PedidosDif_pedidodetCompletedEventHandler2);
			}
		}

		/// <summary>
		/// The handler list for this event lives in LN_PedidosDif_ambienteCompletedHandler. That
		/// field holds null whenever its last handler has been removed.
		/// </summary>
		public event LN_PedidosDif_ambienteCompletedEventHandler LN_PedidosDif_ambienteCompleted
		{
			add
			{
				// This first read may be stale by the time the swap runs. That is harmless,
				// because CompareExchange, not this read, decides whether the write goes through.
				LN_PedidosDif_ambienteCompletedEventHandler lN_PedidosDif_ambienteCompletedEventHandler = this.LN_PedidosDif_ambienteCompletedHandler;
				LN_PedidosDif_ambienteCompletedEventHandler lN_PedidosDif_ambienteCompletedEventHandler2;
				// The loop test compares references through object casts rather than the delegate
				// == operator, which compares invocation lists by content. A content match against
				// a different instance would end the loop even though the swap did not happen, and
				// the new handler would be lost.
				do
				{
					lN_PedidosDif_ambienteCompletedEventHandler2 = lN_PedidosDif_ambienteCompletedEventHandler;
					// Combine is called again on every pass because each retry starts from a
					// different snapshot. Reusing a value2 built from an older list would drop a
					// handler that another thread had just added.
					LN_PedidosDif_ambienteCompletedEventHandler value2 = (LN_PedidosDif_ambienteCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_ambienteCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_ambienteCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_ambienteCompletedEventHandler>(ref this.LN_PedidosDif_ambienteCompletedHandler, value2, lN_PedidosDif_ambienteCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_ambienteCompletedEventHandler != (object)lN_PedidosDif_ambienteCompletedEventHandler2);
			}
			// Removing a handler that was never added is a no-op, not an error.
			remove
			{
				LN_PedidosDif_ambienteCompletedEventHandler lN_PedidosDif_ambienteCompletedEventHandler = this.LN_PedidosDif_ambienteCompletedHandler;
				LN_PedidosDif_ambienteCompletedEventHandler lN_PedidosDif_ambienteCompletedEventHandler2;
				do
				{
					lN_PedidosDif_ambienteCompletedEventHandler2 = lN_PedidosDif_ambienteCompletedEventHandler;
					// Delegate.Remove matches entries by target object and method. A new delegate
					// instance built from the same method on the same object therefore removes the
					// earlier subscription.
					LN_PedidosDif_ambienteCompletedEventHandler value2 = (LN_PedidosDif_ambienteCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_ambienteCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_ambienteCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_ambienteCompletedEventHandler>(ref this.LN_PedidosDif_ambienteCompletedHandler, value2, lN_PedidosDif_ambienteCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_ambienteCompletedEventHandler != (object)lN_PedidosDif_ambienteCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Subscribing the same handler twice puts two entries in this event's list, so it runs
		/// twice. Each remove takes out only one of those entries.
		/// </summary>
		public event LN_PedidosDif_direccionesCompletedEventHandler LN_PedidosDif_direccionesCompleted
		{
			add
			{
				// Initial read of LN_PedidosDif_direccionesCompletedHandler, used as the comparand
				// for the first attempt.
				LN_PedidosDif_direccionesCompletedEventHandler lN_PedidosDif_direccionesCompletedEventHandler = this.LN_PedidosDif_direccionesCompletedHandler;
				LN_PedidosDif_direccionesCompletedEventHandler lN_PedidosDif_direccionesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_direccionesCompletedEventHandler2 = lN_PedidosDif_direccionesCompletedEventHandler;
					// Example: an empty (null) field plus handler H gives H alone. H becomes the
					// whole list once the swap succeeds.
					LN_PedidosDif_direccionesCompletedEventHandler value2 = (LN_PedidosDif_direccionesCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_direccionesCompletedEventHandler2, (Delegate)value);
					// When two threads add at the same time, one swap wins each round. The losing
					// thread's CompareExchange returns the winner's list, and that thread tries
					// again on top of it, so neither handler is lost.
					lN_PedidosDif_direccionesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_direccionesCompletedEventHandler>(ref this.LN_PedidosDif_direccionesCompletedHandler, value2, lN_PedidosDif_direccionesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_direccionesCompletedEventHandler != (object)lN_PedidosDif_direccionesCompletedEventHandler2);
			}
			// Same retry loop as the add accessor, with Delegate.Remove in place of Combine.
			remove
			{
				LN_PedidosDif_direccionesCompletedEventHandler lN_PedidosDif_direccionesCompletedEventHandler = this.LN_PedidosDif_direccionesCompletedHandler;
				LN_PedidosDif_direccionesCompletedEventHandler lN_PedidosDif_direccionesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_direccionesCompletedEventHandler2 = lN_PedidosDif_direccionesCompletedEventHandler;
					// Example: for the list H1+H2+H1, removing H1 leaves H1+H2, because the last
					// matching entry is the one taken out.
					LN_PedidosDif_direccionesCompletedEventHandler value2 = (LN_PedidosDif_direccionesCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_direccionesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_direccionesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_direccionesCompletedEventHandler>(ref this.LN_PedidosDif_direccionesCompletedHandler, value2, lN_PedidosDif_direccionesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_direccionesCompletedEventHandler != (object)lN_PedidosDif_direccionesCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Handlers run in the order they were added, because Combine appends each new subscriber
		/// to the end of the existing list.
		/// </summary>
		public event LN_PedidosDif_RestriccionesCompletedEventHandler LN_PedidosDif_RestriccionesCompleted
		{
			add
			{
				LN_PedidosDif_RestriccionesCompletedEventHandler lN_PedidosDif_RestriccionesCompletedEventHandler = this.LN_PedidosDif_RestriccionesCompletedHandler;
				LN_PedidosDif_RestriccionesCompletedEventHandler lN_PedidosDif_RestriccionesCompletedEventHandler2;
				do
				{
					// This assignment sets the comparand for the coming CompareExchange. The loop
					// test checks the returned value against the same reference.
					lN_PedidosDif_RestriccionesCompletedEventHandler2 = lN_PedidosDif_RestriccionesCompletedEventHandler;
					LN_PedidosDif_RestriccionesCompletedEventHandler value2 = (LN_PedidosDif_RestriccionesCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_RestriccionesCompletedEventHandler2, (Delegate)value);
					// The generic CompareExchange overload works on reference types and compares
					// by reference. It therefore detects any replacement of the field, even by a
					// delegate with identical contents.
					lN_PedidosDif_RestriccionesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_RestriccionesCompletedEventHandler>(ref this.LN_PedidosDif_RestriccionesCompletedHandler, value2, lN_PedidosDif_RestriccionesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_RestriccionesCompletedEventHandler != (object)lN_PedidosDif_RestriccionesCompletedEventHandler2);
			}
			// Unsubscribing may race with subscribing on another thread. The retry makes both
			// changes land in some order rather than one overwriting the other.
			remove
			{
				LN_PedidosDif_RestriccionesCompletedEventHandler lN_PedidosDif_RestriccionesCompletedEventHandler = this.LN_PedidosDif_RestriccionesCompletedHandler;
				LN_PedidosDif_RestriccionesCompletedEventHandler lN_PedidosDif_RestriccionesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_RestriccionesCompletedEventHandler2 = lN_PedidosDif_RestriccionesCompletedEventHandler;
					// Removing the only handler gives null, leaving the field empty again as if no
					// one had subscribed.
					LN_PedidosDif_RestriccionesCompletedEventHandler value2 = (LN_PedidosDif_RestriccionesCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_RestriccionesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_RestriccionesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_RestriccionesCompletedEventHandler>(ref this.LN_PedidosDif_RestriccionesCompletedHandler, value2, lN_PedidosDif_RestriccionesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_RestriccionesCompletedEventHandler != (object)lN_PedidosDif_RestriccionesCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Accessor pair for LN_PedidosDif_Restriccion_ClientesCompleted, backed by
		/// LN_PedidosDif_Restriccion_ClientesCompletedHandler. No other event here touches that
		/// field.
		/// </summary>
		public event LN_PedidosDif_Restriccion_ClientesCompletedEventHandler LN_PedidosDif_Restriccion_ClientesCompleted
		{
			add
			{
				LN_PedidosDif_Restriccion_ClientesCompletedEventHandler lN_PedidosDif_Restriccion_ClientesCompletedEventHandler = this.LN_PedidosDif_Restriccion_ClientesCompletedHandler;
				LN_PedidosDif_Restriccion_ClientesCompletedEventHandler lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2 = lN_PedidosDif_Restriccion_ClientesCompletedEventHandler;
					// The cast back to LN_PedidosDif_Restriccion_ClientesCompletedEventHandler is
					// needed because Combine is typed to return the base Delegate class.
					LN_PedidosDif_Restriccion_ClientesCompletedEventHandler value2 = (LN_PedidosDif_Restriccion_ClientesCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2, (Delegate)value);
					// On success, the returned value is the same reference as the snapshot in the
					// second local, and that is what ends the loop.
					lN_PedidosDif_Restriccion_ClientesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_Restriccion_ClientesCompletedEventHandler>(ref this.LN_PedidosDif_Restriccion_ClientesCompletedHandler, value2, lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_Restriccion_ClientesCompletedEventHandler != (object)lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2);
			}
			// Remove on a null field (no subscribers) returns null. The swap then writes null
			// back, and the accessor returns after one pass.
			remove
			{
				LN_PedidosDif_Restriccion_ClientesCompletedEventHandler lN_PedidosDif_Restriccion_ClientesCompletedEventHandler = this.LN_PedidosDif_Restriccion_ClientesCompletedHandler;
				LN_PedidosDif_Restriccion_ClientesCompletedEventHandler lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2 = lN_PedidosDif_Restriccion_ClientesCompletedEventHandler;
					// If value is itself a multicast delegate, Remove takes out its whole
					// invocation list only where that list appears as one contiguous run. For
					// A+B+C, removing B+C leaves A, but removing A+C changes nothing.
					LN_PedidosDif_Restriccion_ClientesCompletedEventHandler value2 = (LN_PedidosDif_Restriccion_ClientesCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_Restriccion_ClientesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_Restriccion_ClientesCompletedEventHandler>(ref this.LN_PedidosDif_Restriccion_ClientesCompletedHandler, value2, lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_Restriccion_ClientesCompletedEventHandler != (object)lN_PedidosDif_Restriccion_ClientesCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Subscribing and unsubscribing need no outside lock. Each accessor call publishes its new
		/// list with one atomic swap.
		/// </summary>
		public event LN_PedidosDif_detalleRestriccionCompletedEventHandler LN_PedidosDif_detalleRestriccionCompleted
		{
			add
			{
				// Local copy, so that all of the first pass works from one consistent list even if
				// the field changes meanwhile.
				LN_PedidosDif_detalleRestriccionCompletedEventHandler lN_PedidosDif_detalleRestriccionCompletedEventHandler = this.LN_PedidosDif_detalleRestriccionCompletedHandler;
				LN_PedidosDif_detalleRestriccionCompletedEventHandler lN_PedidosDif_detalleRestriccionCompletedEventHandler2;
				do
				{
					lN_PedidosDif_detalleRestriccionCompletedEventHandler2 = lN_PedidosDif_detalleRestriccionCompletedEventHandler;
					// Adding a null handler leaves the list as it was. Combine returns the
					// snapshot, the swap writes the same reference back, and the loop exits after
					// one pass.
					LN_PedidosDif_detalleRestriccionCompletedEventHandler value2 = (LN_PedidosDif_detalleRestriccionCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_detalleRestriccionCompletedEventHandler2, (Delegate)value);
					// A failed swap changes nothing in the field. The only effect is a new
					// comparand for the next pass.
					lN_PedidosDif_detalleRestriccionCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_detalleRestriccionCompletedEventHandler>(ref this.LN_PedidosDif_detalleRestriccionCompletedHandler, value2, lN_PedidosDif_detalleRestriccionCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_detalleRestriccionCompletedEventHandler != (object)lN_PedidosDif_detalleRestriccionCompletedEventHandler2);
			}
			// A caller that copied the old delegate before this remove still holds the old list.
			// The removal builds a new delegate instead of editing the one the field points to.
			remove
			{
				LN_PedidosDif_detalleRestriccionCompletedEventHandler lN_PedidosDif_detalleRestriccionCompletedEventHandler = this.LN_PedidosDif_detalleRestriccionCompletedHandler;
				LN_PedidosDif_detalleRestriccionCompletedEventHandler lN_PedidosDif_detalleRestriccionCompletedEventHandler2;
				do
				{
					lN_PedidosDif_detalleRestriccionCompletedEventHandler2 = lN_PedidosDif_detalleRestriccionCompletedEventHandler;
					// Remove does not throw for an absent handler; value2 simply equals the
					// snapshot.
					LN_PedidosDif_detalleRestriccionCompletedEventHandler value2 = (LN_PedidosDif_detalleRestriccionCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_detalleRestriccionCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_detalleRestriccionCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_detalleRestriccionCompletedEventHandler>(ref this.LN_PedidosDif_detalleRestriccionCompletedHandler, value2, lN_PedidosDif_detalleRestriccionCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_detalleRestriccionCompletedEventHandler != (object)lN_PedidosDif_detalleRestriccionCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Subscribers for LN_PedidosDif_detalle_DescuentoCompleted are held in
		/// LN_PedidosDif_detalle_DescuentoCompletedHandler. Within these accessors, that field
		/// changes only through the compare-and-swap loops below.
		/// </summary>
		public event LN_PedidosDif_detalle_DescuentoCompletedEventHandler LN_PedidosDif_detalle_DescuentoCompleted
		{
			add
			{
				LN_PedidosDif_detalle_DescuentoCompletedEventHandler lN_PedidosDif_detalle_DescuentoCompletedEventHandler = this.LN_PedidosDif_detalle_DescuentoCompletedHandler;
				LN_PedidosDif_detalle_DescuentoCompletedEventHandler lN_PedidosDif_detalle_DescuentoCompletedEventHandler2;
				// Each failed pass means another thread's swap succeeded in between, so the loop
				// still makes progress overall under contention.
				do
				{
					lN_PedidosDif_detalle_DescuentoCompletedEventHandler2 = lN_PedidosDif_detalle_DescuentoCompletedEventHandler;
					LN_PedidosDif_detalle_DescuentoCompletedEventHandler value2 = (LN_PedidosDif_detalle_DescuentoCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_detalle_DescuentoCompletedEventHandler2, (Delegate)value);
					// Example of a retry: the snapshot is H1 and value2 is H1+H2. Meanwhile
					// another thread removed H1, so the field became null. CompareExchange returns
					// null, and the next pass combines null with H2 to give H2.
					lN_PedidosDif_detalle_DescuentoCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_detalle_DescuentoCompletedEventHandler>(ref this.LN_PedidosDif_detalle_DescuentoCompletedHandler, value2, lN_PedidosDif_detalle_DescuentoCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_detalle_DescuentoCompletedEventHandler != (object)lN_PedidosDif_detalle_DescuentoCompletedEventHandler2);
			}
			// Unsubscribe path, built the same way as add so that adds and removes from different
			// threads go through the same field one swap at a time.
			remove
			{
				LN_PedidosDif_detalle_DescuentoCompletedEventHandler lN_PedidosDif_detalle_DescuentoCompletedEventHandler = this.LN_PedidosDif_detalle_DescuentoCompletedHandler;
				LN_PedidosDif_detalle_DescuentoCompletedEventHandler lN_PedidosDif_detalle_DescuentoCompletedEventHandler2;
				do
				{
					lN_PedidosDif_detalle_DescuentoCompletedEventHandler2 = lN_PedidosDif_detalle_DescuentoCompletedEventHandler;
					// Example: for the list H1+H2, removing H2 gives H1, and that single handler
					// is what the field then references.
					LN_PedidosDif_detalle_DescuentoCompletedEventHandler value2 = (LN_PedidosDif_detalle_DescuentoCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_detalle_DescuentoCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_detalle_DescuentoCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_detalle_DescuentoCompletedEventHandler>(ref this.LN_PedidosDif_detalle_DescuentoCompletedHandler, value2, lN_PedidosDif_detalle_DescuentoCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_detalle_DescuentoCompletedEventHandler != (object)lN_PedidosDif_detalle_DescuentoCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event for LN_PedidosDif_descuentos_clienteCompleted. It stores and swaps
		/// handlers exactly as the other events in this class do.
		/// </summary>
		public event LN_PedidosDif_descuentos_clienteCompletedEventHandler LN_PedidosDif_descuentos_clienteCompleted
		{
			add
			{
				LN_PedidosDif_descuentos_clienteCompletedEventHandler lN_PedidosDif_descuentos_clienteCompletedEventHandler = this.LN_PedidosDif_descuentos_clienteCompletedHandler;
				LN_PedidosDif_descuentos_clienteCompletedEventHandler lN_PedidosDif_descuentos_clienteCompletedEventHandler2;
				do
				{
					lN_PedidosDif_descuentos_clienteCompletedEventHandler2 = lN_PedidosDif_descuentos_clienteCompletedEventHandler;
					// Builds the candidate list from this pass's snapshot. Delegates are
					// immutable, so the snapshot stays valid for anyone still holding it.
					LN_PedidosDif_descuentos_clienteCompletedEventHandler value2 = (LN_PedidosDif_descuentos_clienteCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_descuentos_clienteCompletedEventHandler2, (Delegate)value);
					// Publishes the candidate only if nothing changed the field since the
					// snapshot. If something did, the returned value becomes the next snapshot.
					lN_PedidosDif_descuentos_clienteCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_descuentos_clienteCompletedEventHandler>(ref this.LN_PedidosDif_descuentos_clienteCompletedHandler, value2, lN_PedidosDif_descuentos_clienteCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_descuentos_clienteCompletedEventHandler != (object)lN_PedidosDif_descuentos_clienteCompletedEventHandler2);
			}
			// Removal runs through the same swap loop as addition, so neither can undo a
			// concurrent change made by the other.
			remove
			{
				LN_PedidosDif_descuentos_clienteCompletedEventHandler lN_PedidosDif_descuentos_clienteCompletedEventHandler = this.LN_PedidosDif_descuentos_clienteCompletedHandler;
				LN_PedidosDif_descuentos_clienteCompletedEventHandler lN_PedidosDif_descuentos_clienteCompletedEventHandler2;
				do
				{
					lN_PedidosDif_descuentos_clienteCompletedEventHandler2 = lN_PedidosDif_descuentos_clienteCompletedEventHandler;
					// Passing the same method and target that was added removes that subscription.
					// A handler built from a different method matches nothing, and the list is
					// left as it is.
					LN_PedidosDif_descuentos_clienteCompletedEventHandler value2 = (LN_PedidosDif_descuentos_clienteCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_descuentos_clienteCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_descuentos_clienteCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_descuentos_clienteCompletedEventHandler>(ref this.LN_PedidosDif_descuentos_clienteCompletedHandler, value2, lN_PedidosDif_descuentos_clienteCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_descuentos_clienteCompletedEventHandler != (object)lN_PedidosDif_descuentos_clienteCompletedEventHandler2);
			}
		}

		/// <summary>
		/// A handler added twice stays subscribed after one remove. Remove it once per add to clear
		/// it.
		/// </summary>
		public event LN_PedidosDif_descuentosCompletedEventHandler LN_PedidosDif_descuentosCompleted
		{
			add
			{
				LN_PedidosDif_descuentosCompletedEventHandler lN_PedidosDif_descuentosCompletedEventHandler = this.LN_PedidosDif_descuentosCompletedHandler;
				// Second local: the snapshot this pass is based on, compared by reference after
				// the swap.
				LN_PedidosDif_descuentosCompletedEventHandler lN_PedidosDif_descuentosCompletedEventHandler2;
				do
				{
					lN_PedidosDif_descuentosCompletedEventHandler2 = lN_PedidosDif_descuentosCompletedEventHandler;
					LN_PedidosDif_descuentosCompletedEventHandler value2 = (LN_PedidosDif_descuentosCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_descuentosCompletedEventHandler2, (Delegate)value);
					// Swaps in the extended list only if LN_PedidosDif_descuentosCompletedHandler
					// still references this pass's snapshot.
					lN_PedidosDif_descuentosCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_descuentosCompletedEventHandler>(ref this.LN_PedidosDif_descuentosCompletedHandler, value2, lN_PedidosDif_descuentosCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_descuentosCompletedEventHandler != (object)lN_PedidosDif_descuentosCompletedEventHandler2);
			}
			remove
			{
				LN_PedidosDif_descuentosCompletedEventHandler lN_PedidosDif_descuentosCompletedEventHandler = this.LN_PedidosDif_descuentosCompletedHandler;
				LN_PedidosDif_descuentosCompletedEventHandler lN_PedidosDif_descuentosCompletedEventHandler2;
				do
				{
					lN_PedidosDif_descuentosCompletedEventHandler2 = lN_PedidosDif_descuentosCompletedEventHandler;
					// Removing from H1 a handler H2 that was never added returns H1 itself. The
					// swap writes the same reference, and the field is unchanged.
					LN_PedidosDif_descuentosCompletedEventHandler value2 = (LN_PedidosDif_descuentosCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_descuentosCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_descuentosCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_descuentosCompletedEventHandler>(ref this.LN_PedidosDif_descuentosCompletedHandler, value2, lN_PedidosDif_descuentosCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_descuentosCompletedEventHandler != (object)lN_PedidosDif_descuentosCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Backed by LN_PedidosDif_clientesCompletedHandler; a null field means the event has no
		/// subscribers.
		/// </summary>
		public event LN_PedidosDif_clientesCompletedEventHandler LN_PedidosDif_clientesCompleted
		{
			add
			{
				LN_PedidosDif_clientesCompletedEventHandler lN_PedidosDif_clientesCompletedEventHandler = this.LN_PedidosDif_clientesCompletedHandler;
				LN_PedidosDif_clientesCompletedEventHandler lN_PedidosDif_clientesCompletedEventHandler2;
				// The loop exits on the first pass when no other thread touched the field in
				// between.
				do
				{
					lN_PedidosDif_clientesCompletedEventHandler2 = lN_PedidosDif_clientesCompletedEventHandler;
					// Appends value after the existing handlers. Example: H1+H2 plus H3 gives
					// H1+H2+H3.
					LN_PedidosDif_clientesCompletedEventHandler value2 = (LN_PedidosDif_clientesCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_clientesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_clientesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_clientesCompletedEventHandler>(ref this.LN_PedidosDif_clientesCompletedHandler, value2, lN_PedidosDif_clientesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_clientesCompletedEventHandler != (object)lN_PedidosDif_clientesCompletedEventHandler2);
			}
			// Removes one subscription of value, retrying if a concurrent add or remove changed
			// the list first.
			remove
			{
				LN_PedidosDif_clientesCompletedEventHandler lN_PedidosDif_clientesCompletedEventHandler = this.LN_PedidosDif_clientesCompletedHandler;
				LN_PedidosDif_clientesCompletedEventHandler lN_PedidosDif_clientesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_clientesCompletedEventHandler2 = lN_PedidosDif_clientesCompletedEventHandler;
					// When value appears once in the list, the result keeps every other handler in
					// its original order. Example: H1+H2+H3 minus H2 gives H1+H3.
					LN_PedidosDif_clientesCompletedEventHandler value2 = (LN_PedidosDif_clientesCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_clientesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_clientesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_clientesCompletedEventHandler>(ref this.LN_PedidosDif_clientesCompletedHandler, value2, lN_PedidosDif_clientesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_clientesCompletedEventHandler != (object)lN_PedidosDif_clientesCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event for LN_PedidosDif_articulosCompleted, with lock-free add and remove
		/// over LN_PedidosDif_articulosCompletedHandler.
		/// </summary>
		public event LN_PedidosDif_articulosCompletedEventHandler LN_PedidosDif_articulosCompleted
		{
			add
			{
				LN_PedidosDif_articulosCompletedEventHandler lN_PedidosDif_articulosCompletedEventHandler = this.LN_PedidosDif_articulosCompletedHandler;
				LN_PedidosDif_articulosCompletedEventHandler lN_PedidosDif_articulosCompletedEventHandler2;
				// Each pass recomputes value2 from its own snapshot, so the list it publishes
				// always includes everything that was in the field when the swap succeeded.
				do
				{
					lN_PedidosDif_articulosCompletedEventHandler2 = lN_PedidosDif_articulosCompletedEventHandler;
					LN_PedidosDif_articulosCompletedEventHandler value2 = (LN_PedidosDif_articulosCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_articulosCompletedEventHandler2, (Delegate)value);
					// The return value, not a fresh read of the field, feeds the next pass. This
					// avoids a window between the failed swap and the reread.
					lN_PedidosDif_articulosCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_articulosCompletedEventHandler>(ref this.LN_PedidosDif_articulosCompletedHandler, value2, lN_PedidosDif_articulosCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_articulosCompletedEventHandler != (object)lN_PedidosDif_articulosCompletedEventHandler2);
			}
			// Leaves other subscribers in place and keeps their relative order.
			remove
			{
				LN_PedidosDif_articulosCompletedEventHandler lN_PedidosDif_articulosCompletedEventHandler = this.LN_PedidosDif_articulosCompletedHandler;
				LN_PedidosDif_articulosCompletedEventHandler lN_PedidosDif_articulosCompletedEventHandler2;
				do
				{
					lN_PedidosDif_articulosCompletedEventHandler2 = lN_PedidosDif_articulosCompletedEventHandler;
					// If value was subscribed several times, each call to this accessor removes
					// only the most recently added copy.
					LN_PedidosDif_articulosCompletedEventHandler value2 = (LN_PedidosDif_articulosCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_articulosCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_articulosCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_articulosCompletedEventHandler>(ref this.LN_PedidosDif_articulosCompletedHandler, value2, lN_PedidosDif_articulosCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_articulosCompletedEventHandler != (object)lN_PedidosDif_articulosCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Handlers for LN_PedidosDif_clasesCompleted live in LN_PedidosDif_clasesCompletedHandler,
		/// replaced as a whole on every change.
		/// </summary>
		public event LN_PedidosDif_clasesCompletedEventHandler LN_PedidosDif_clasesCompleted
		{
			add
			{
				// Starting snapshot for the add loop; it can be null when the event has no
				// subscribers.
				LN_PedidosDif_clasesCompletedEventHandler lN_PedidosDif_clasesCompletedEventHandler = this.LN_PedidosDif_clasesCompletedHandler;
				LN_PedidosDif_clasesCompletedEventHandler lN_PedidosDif_clasesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_clasesCompletedEventHandler2 = lN_PedidosDif_clasesCompletedEventHandler;
					// With a null snapshot and value H, Combine gives H, so the first subscriber
					// becomes the whole list.
					LN_PedidosDif_clasesCompletedEventHandler value2 = (LN_PedidosDif_clasesCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_clasesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_clasesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_clasesCompletedEventHandler>(ref this.LN_PedidosDif_clasesCompletedHandler, value2, lN_PedidosDif_clasesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_clasesCompletedEventHandler != (object)lN_PedidosDif_clasesCompletedEventHandler2);
			}
			// Unsubscribe uses the same optimistic pattern: compute the shorter list, then publish
			// it only if the field is unchanged.
			remove
			{
				LN_PedidosDif_clasesCompletedEventHandler lN_PedidosDif_clasesCompletedEventHandler = this.LN_PedidosDif_clasesCompletedHandler;
				LN_PedidosDif_clasesCompletedEventHandler lN_PedidosDif_clasesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_clasesCompletedEventHandler2 = lN_PedidosDif_clasesCompletedEventHandler;
					LN_PedidosDif_clasesCompletedEventHandler value2 = (LN_PedidosDif_clasesCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_clasesCompletedEventHandler2, (Delegate)value);
					// If a concurrent add changed the field from H1 to H1+H2 while H1 was being
					// removed, this call returns H1+H2. The next pass removes H1 from that list
					// and leaves H2.
					lN_PedidosDif_clasesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_clasesCompletedEventHandler>(ref this.LN_PedidosDif_clasesCompletedHandler, value2, lN_PedidosDif_clasesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_clasesCompletedEventHandler != (object)lN_PedidosDif_clasesCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Event for LN_PedidosDif_bonificacionesCompleted; duplicate subscriptions are kept, not
		/// merged.
		/// </summary>
		public event LN_PedidosDif_bonificacionesCompletedEventHandler LN_PedidosDif_bonificacionesCompleted
		{
			add
			{
				LN_PedidosDif_bonificacionesCompletedEventHandler lN_PedidosDif_bonificacionesCompletedEventHandler = this.LN_PedidosDif_bonificacionesCompletedHandler;
				LN_PedidosDif_bonificacionesCompletedEventHandler lN_PedidosDif_bonificacionesCompletedEventHandler2;
				// Repeats only while another thread keeps changing
				// LN_PedidosDif_bonificacionesCompletedHandler between this thread's read and its
				// swap.
				do
				{
					lN_PedidosDif_bonificacionesCompletedEventHandler2 = lN_PedidosDif_bonificacionesCompletedEventHandler;
					// Combine with both operands non-null produces a new list whose length is the
					// sum of the two lists' lengths.
					LN_PedidosDif_bonificacionesCompletedEventHandler value2 = (LN_PedidosDif_bonificacionesCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_bonificacionesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_bonificacionesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_bonificacionesCompletedEventHandler>(ref this.LN_PedidosDif_bonificacionesCompletedHandler, value2, lN_PedidosDif_bonificacionesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_bonificacionesCompletedEventHandler != (object)lN_PedidosDif_bonificacionesCompletedEventHandler2);
			}
			// Removal path; an empty or unmatched list results in no visible change.
			remove
			{
				LN_PedidosDif_bonificacionesCompletedEventHandler lN_PedidosDif_bonificacionesCompletedEventHandler = this.LN_PedidosDif_bonificacionesCompletedHandler;
				LN_PedidosDif_bonificacionesCompletedEventHandler lN_PedidosDif_bonificacionesCompletedEventHandler2;
				do
				{
					lN_PedidosDif_bonificacionesCompletedEventHandler2 = lN_PedidosDif_bonificacionesCompletedEventHandler;
					// If the snapshot consists only of value, the result is null rather than an
					// empty delegate, so a null check on the field tells whether anyone is
					// subscribed.
					LN_PedidosDif_bonificacionesCompletedEventHandler value2 = (LN_PedidosDif_bonificacionesCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_bonificacionesCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_bonificacionesCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_bonificacionesCompletedEventHandler>(ref this.LN_PedidosDif_bonificacionesCompletedHandler, value2, lN_PedidosDif_bonificacionesCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_bonificacionesCompletedEventHandler != (object)lN_PedidosDif_bonificacionesCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event for LN_PedidosDif_guardarvariastablasCompleted, with its own backing
		/// field LN_PedidosDif_guardarvariastablasCompletedHandler.
		/// </summary>
		public event LN_PedidosDif_guardarvariastablasCompletedEventHandler LN_PedidosDif_guardarvariastablasCompleted
		{
			add
			{
				// The first snapshot is taken outside the loop because later passes get theirs
				// from CompareExchange.
				LN_PedidosDif_guardarvariastablasCompletedEventHandler lN_PedidosDif_guardarvariastablasCompletedEventHandler = this.LN_PedidosDif_guardarvariastablasCompletedHandler;
				LN_PedidosDif_guardarvariastablasCompletedEventHandler lN_PedidosDif_guardarvariastablasCompletedEventHandler2;
				do
				{
					lN_PedidosDif_guardarvariastablasCompletedEventHandler2 = lN_PedidosDif_guardarvariastablasCompletedEventHandler;
					// The cast restores the specific handler type from the Delegate that Combine
					// returns.
					LN_PedidosDif_guardarvariastablasCompletedEventHandler value2 = (LN_PedidosDif_guardarvariastablasCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_guardarvariastablasCompletedEventHandler2, (Delegate)value);
					// Atomically replaces the field only if it still holds the snapshot; the value
					// it returns shows whether that happened.
					lN_PedidosDif_guardarvariastablasCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_guardarvariastablasCompletedEventHandler>(ref this.LN_PedidosDif_guardarvariastablasCompletedHandler, value2, lN_PedidosDif_guardarvariastablasCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_guardarvariastablasCompletedEventHandler != (object)lN_PedidosDif_guardarvariastablasCompletedEventHandler2);
			}
			// Unsubscribe runs the same snapshot, compute, and swap cycle as subscribe.
			remove
			{
				LN_PedidosDif_guardarvariastablasCompletedEventHandler lN_PedidosDif_guardarvariastablasCompletedEventHandler = this.LN_PedidosDif_guardarvariastablasCompletedHandler;
				LN_PedidosDif_guardarvariastablasCompletedEventHandler lN_PedidosDif_guardarvariastablasCompletedEventHandler2;
				do
				{
					lN_PedidosDif_guardarvariastablasCompletedEventHandler2 = lN_PedidosDif_guardarvariastablasCompletedEventHandler;
					// Example: from H1+H2, removing H1 yields H2; removing H3 instead would yield
					// H1+H2 unchanged.
					LN_PedidosDif_guardarvariastablasCompletedEventHandler value2 = (LN_PedidosDif_guardarvariastablasCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_guardarvariastablasCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_guardarvariastablasCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_guardarvariastablasCompletedEventHandler>(ref this.LN_PedidosDif_guardarvariastablasCompletedHandler, value2, lN_PedidosDif_guardarvariastablasCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_guardarvariastablasCompletedEventHandler != (object)lN_PedidosDif_guardarvariastablasCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Subscribers for LN_PedidosDif_grabarpedidoCompleted are held as one immutable multicast
		/// delegate in LN_PedidosDif_grabarpedidoCompletedHandler.
		/// </summary>
		public event LN_PedidosDif_grabarpedidoCompletedEventHandler LN_PedidosDif_grabarpedidoCompleted
		{
			add
			{
				LN_PedidosDif_grabarpedidoCompletedEventHandler lN_PedidosDif_grabarpedidoCompletedEventHandler = this.LN_PedidosDif_grabarpedidoCompletedHandler;
				LN_PedidosDif_grabarpedidoCompletedEventHandler lN_PedidosDif_grabarpedidoCompletedEventHandler2;
				// Retries only on interference. In the single-thread case, one Combine and one
				// swap complete the subscription.
				do
				{
					lN_PedidosDif_grabarpedidoCompletedEventHandler2 = lN_PedidosDif_grabarpedidoCompletedEventHandler;
					LN_PedidosDif_grabarpedidoCompletedEventHandler value2 = (LN_PedidosDif_grabarpedidoCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_grabarpedidoCompletedEventHandler2, (Delegate)value);
					// A failed swap leaves the field holding the other thread's list, which the
					// next pass extends.
					lN_PedidosDif_grabarpedidoCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_grabarpedidoCompletedEventHandler>(ref this.LN_PedidosDif_grabarpedidoCompletedHandler, value2, lN_PedidosDif_grabarpedidoCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_grabarpedidoCompletedEventHandler != (object)lN_PedidosDif_grabarpedidoCompletedEventHandler2);
			}
			// Unsubscribes value; concurrent subscribers to this same event are kept because each
			// retry works on the latest list.
			remove
			{
				LN_PedidosDif_grabarpedidoCompletedEventHandler lN_PedidosDif_grabarpedidoCompletedEventHandler = this.LN_PedidosDif_grabarpedidoCompletedHandler;
				LN_PedidosDif_grabarpedidoCompletedEventHandler lN_PedidosDif_grabarpedidoCompletedEventHandler2;
				do
				{
					lN_PedidosDif_grabarpedidoCompletedEventHandler2 = lN_PedidosDif_grabarpedidoCompletedEventHandler;
					// Remove searches from the end of the list, so the newest matching
					// subscription is the one dropped.
					LN_PedidosDif_grabarpedidoCompletedEventHandler value2 = (LN_PedidosDif_grabarpedidoCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_grabarpedidoCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_grabarpedidoCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_grabarpedidoCompletedEventHandler>(ref this.LN_PedidosDif_grabarpedidoCompletedHandler, value2, lN_PedidosDif_grabarpedidoCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_grabarpedidoCompletedEventHandler != (object)lN_PedidosDif_grabarpedidoCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Event for LN_PedidosDif_estadopedidosCompleted; adding and removing never block a
		/// thread.
		/// </summary>
		public event LN_PedidosDif_estadopedidosCompletedEventHandler LN_PedidosDif_estadopedidosCompleted
		{
			add
			{
				LN_PedidosDif_estadopedidosCompletedEventHandler lN_PedidosDif_estadopedidosCompletedEventHandler = this.LN_PedidosDif_estadopedidosCompletedHandler;
				LN_PedidosDif_estadopedidosCompletedEventHandler lN_PedidosDif_estadopedidosCompletedEventHandler2;
				// The reference comparison at the end of this loop is what detects a lost race; a
				// content comparison could end it too early.
				do
				{
					lN_PedidosDif_estadopedidosCompletedEventHandler2 = lN_PedidosDif_estadopedidosCompletedEventHandler;
					// The new list is built off to the side; the field is not touched until the
					// swap below.
					LN_PedidosDif_estadopedidosCompletedEventHandler value2 = (LN_PedidosDif_estadopedidosCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_estadopedidosCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_estadopedidosCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_estadopedidosCompletedEventHandler>(ref this.LN_PedidosDif_estadopedidosCompletedHandler, value2, lN_PedidosDif_estadopedidosCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_estadopedidosCompletedEventHandler != (object)lN_PedidosDif_estadopedidosCompletedEventHandler2);
			}
			// Uses the same lock-free retry as add, over
			// LN_PedidosDif_estadopedidosCompletedHandler.
			remove
			{
				LN_PedidosDif_estadopedidosCompletedEventHandler lN_PedidosDif_estadopedidosCompletedEventHandler = this.LN_PedidosDif_estadopedidosCompletedHandler;
				LN_PedidosDif_estadopedidosCompletedEventHandler lN_PedidosDif_estadopedidosCompletedEventHandler2;
				do
				{
					lN_PedidosDif_estadopedidosCompletedEventHandler2 = lN_PedidosDif_estadopedidosCompletedEventHandler;
					LN_PedidosDif_estadopedidosCompletedEventHandler value2 = (LN_PedidosDif_estadopedidosCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_estadopedidosCompletedEventHandler2, (Delegate)value);
					// Succeeds when the field still holds the snapshot, including the case where
					// value2 is that same snapshot because value was absent.
					lN_PedidosDif_estadopedidosCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_estadopedidosCompletedEventHandler>(ref this.LN_PedidosDif_estadopedidosCompletedHandler, value2, lN_PedidosDif_estadopedidosCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_estadopedidosCompletedEventHandler != (object)lN_PedidosDif_estadopedidosCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event for LN_PedidosDif_cambiarestadoCompleted; handlers run in subscription
		/// order.
		/// </summary>
		public event LN_PedidosDif_cambiarestadoCompletedEventHandler LN_PedidosDif_cambiarestadoCompleted
		{
			add
			{
				LN_PedidosDif_cambiarestadoCompletedEventHandler lN_PedidosDif_cambiarestadoCompletedEventHandler = this.LN_PedidosDif_cambiarestadoCompletedHandler;
				LN_PedidosDif_cambiarestadoCompletedEventHandler lN_PedidosDif_cambiarestadoCompletedEventHandler2;
				// Runs at least once; ends as soon as a swap is confirmed by the returned
				// reference matching the snapshot.
				do
				{
					lN_PedidosDif_cambiarestadoCompletedEventHandler2 = lN_PedidosDif_cambiarestadoCompletedEventHandler;
					// Example: with no subscribers, adding H1 and then H2 gives H1 first and then
					// H1+H2.
					LN_PedidosDif_cambiarestadoCompletedEventHandler value2 = (LN_PedidosDif_cambiarestadoCompletedEventHandler)Delegate.Combine((Delegate)lN_PedidosDif_cambiarestadoCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_cambiarestadoCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_cambiarestadoCompletedEventHandler>(ref this.LN_PedidosDif_cambiarestadoCompletedHandler, value2, lN_PedidosDif_cambiarestadoCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_cambiarestadoCompletedEventHandler != (object)lN_PedidosDif_cambiarestadoCompletedEventHandler2);
			}
			// Taking a handler out never affects a delegate copy another thread already read from
			// the field.
			remove
			{
				LN_PedidosDif_cambiarestadoCompletedEventHandler lN_PedidosDif_cambiarestadoCompletedEventHandler = this.LN_PedidosDif_cambiarestadoCompletedHandler;
				LN_PedidosDif_cambiarestadoCompletedEventHandler lN_PedidosDif_cambiarestadoCompletedEventHandler2;
				do
				{
					lN_PedidosDif_cambiarestadoCompletedEventHandler2 = lN_PedidosDif_cambiarestadoCompletedEventHandler;
					// After both H1 and H2 are removed from H1+H2 in turn, the field ends up null
					// again.
					LN_PedidosDif_cambiarestadoCompletedEventHandler value2 = (LN_PedidosDif_cambiarestadoCompletedEventHandler)Delegate.Remove((Delegate)lN_PedidosDif_cambiarestadoCompletedEventHandler2, (Delegate)value);
					lN_PedidosDif_cambiarestadoCompletedEventHandler = Interlocked.CompareExchange<LN_PedidosDif_cambiarestadoCompletedEventHandler>(ref this.LN_PedidosDif_cambiarestadoCompletedHandler, value2, lN_PedidosDif_cambiarestadoCompletedEventHandler2);
				}
				while ((object)lN_PedidosDif_cambiarestadoCompletedEventHandler != (object)lN_PedidosDif_cambiarestadoCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Event for FE_ObtenerCodigoDocumentoCompleted, stored in
		/// FE_ObtenerCodigoDocumentoCompletedHandler and updated only through compare-and-swap in
		/// these accessors.
		/// </summary>
		public event FE_ObtenerCodigoDocumentoCompletedEventHandler FE_ObtenerCodigoDocumentoCompleted
		{
			add
			{
				FE_ObtenerCodigoDocumentoCompletedEventHandler fE_ObtenerCodigoDocumentoCompletedEventHandler = this.FE_ObtenerCodigoDocumentoCompletedHandler;
				FE_ObtenerCodigoDocumentoCompletedEventHandler fE_ObtenerCodigoDocumentoCompletedEventHandler2;
				// Each pass is one snapshot, one Combine, and one CompareExchange; a mismatch
				// sends the loop round again with the returned value.
				do
				{
					fE_ObtenerCodigoDocumentoCompletedEventHandler2 = fE_ObtenerCodigoDocumentoCompletedEventHandler;
					FE_ObtenerCodigoDocumentoCompletedEventHandler value2 = (FE_ObtenerCodigoDocumentoCompletedEventHandler)Delegate.Combine((Delegate)fE_ObtenerCodigoDocumentoCompletedEventHandler2, (Delegate)value);
					// Returns the field's prior value. Only when that value is this pass's
					// snapshot has value2 actually been stored.
					fE_ObtenerCodigoDocumentoCompletedEventHandler = Interlocked.CompareExchange<FE_ObtenerCodigoDocumentoCompletedEventHandler>(ref this.FE_ObtenerCodigoDocumentoCompletedHandler, value2, fE_ObtenerCodigoDocumentoCompletedEventHandler2);
				}
				while ((object)fE_ObtenerCodigoDocumentoCompletedEventHandler != (object)fE_ObtenerCodigoDocumentoCompletedEventHandler2);
			}
			// Unsubscribe accessor; a missing handler or a null value leaves the list unchanged.
			remove
			{
				FE_ObtenerCodigoDocumentoCompletedEventHandler fE_ObtenerCodigoDocumentoCompletedEventHandler = this.FE_ObtenerCodigoDocumentoCompletedHandler;
				FE_ObtenerCodigoDocumentoCompletedEventHandler fE_ObtenerCodigoDocumentoCompletedEventHandler2;
				do
				{
					fE_ObtenerCodigoDocumentoCompletedEventHandler2 = fE_ObtenerCodigoDocumentoCompletedEventHandler;
					// Delegate.Remove with a null value returns the snapshot as is, so the swap
					// writes back the same list.
					FE_ObtenerCodigoDocumentoCompletedEventHandler value2 = (FE_ObtenerCodigoDocumentoCompletedEventHandler)Delegate.Remove((Delegate)fE_ObtenerCodigoDocumentoCompletedEventHandler2, (Delegate)value);
					fE_ObtenerCodigoDocumentoCompletedEventHandler = Interlocked.CompareExchange<FE_ObtenerCodigoDocumentoCompletedEventHandler>(ref this.FE_ObtenerCodigoDocumentoCompletedHandler, value2, fE_ObtenerCodigoDocumentoCompletedEventHandler2);
				}
				while ((object)fE_ObtenerCodigoDocumentoCompletedEventHandler != (object)fE_ObtenerCodigoDocumentoCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event for FE_ObtenerClientePortalFactElectronicaCompleted, with its own
		/// backing field and the same lock-free accessors.
		/// </summary>
		public event FE_ObtenerClientePortalFactElectronicaCompletedEventHandler FE_ObtenerClientePortalFactElectronicaCompleted
		{
			add
			{
				FE_ObtenerClientePortalFactElectronicaCompletedEventHandler fE_ObtenerClientePortalFactElectronicaCompletedEventHandler = this.FE_ObtenerClientePortalFactElectronicaCompletedHandler;
				FE_ObtenerClientePortalFactElectronicaCompletedEventHandler fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2;
				// Loops until the swap is confirmed; contention on this field only delays the
				// caller, it never loses a handler.
				do
				{
					fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2 = fE_ObtenerClientePortalFactElectronicaCompletedEventHandler;
					// Example: snapshot H1+H1 plus H1 gives H1+H1+H1, so that handler would run
					// three times.
					FE_ObtenerClientePortalFactElectronicaCompletedEventHandler value2 = (FE_ObtenerClientePortalFactElectronicaCompletedEventHandler)Delegate.Combine((Delegate)fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2, (Delegate)value);
					fE_ObtenerClientePortalFactElectronicaCompletedEventHandler = Interlocked.CompareExchange<FE_ObtenerClientePortalFactElectronicaCompletedEventHandler>(ref this.FE_ObtenerClientePortalFactElectronicaCompletedHandler, value2, fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2);
				}
				while ((object)fE_ObtenerClientePortalFactElectronicaCompletedEventHandler != (object)fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2);
			}
			// Each remove call drops one entry, so the three-entry example needs three removes to
			// clear it.
			remove
			{
				FE_ObtenerClientePortalFactElectronicaCompletedEventHandler fE_ObtenerClientePortalFactElectronicaCompletedEventHandler = this.FE_ObtenerClientePortalFactElectronicaCompletedHandler;
				FE_ObtenerClientePortalFactElectronicaCompletedEventHandler fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2;
				do
				{
					fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2 = fE_ObtenerClientePortalFactElectronicaCompletedEventHandler;
					// From H1+H1+H1, one removal leaves H1+H1.
					FE_ObtenerClientePortalFactElectronicaCompletedEventHandler value2 = (FE_ObtenerClientePortalFactElectronicaCompletedEventHandler)Delegate.Remove((Delegate)fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2, (Delegate)value);
					fE_ObtenerClientePortalFactElectronicaCompletedEventHandler = Interlocked.CompareExchange<FE_ObtenerClientePortalFactElectronicaCompletedEventHandler>(ref this.FE_ObtenerClientePortalFactElectronicaCompletedHandler, value2, fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2);
				}
				while ((object)fE_ObtenerClientePortalFactElectronicaCompletedEventHandler != (object)fE_ObtenerClientePortalFactElectronicaCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Event for FE_ObtenerDireccionPortalFactElectronicaCompleted, backed by
		/// FE_ObtenerDireccionPortalFactElectronicaCompletedHandler.
		/// </summary>
		public event FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler FE_ObtenerDireccionPortalFactElectronicaCompleted
		{
			add
			{
				// Starting point for the first attempt; later attempts use the value the failed
				// swap returned.
				FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler = this.FE_ObtenerDireccionPortalFactElectronicaCompletedHandler;
				FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2;
				do
				{
					fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2 = fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler;
					// Builds the extended list from this pass's snapshot only, so a retry never
					// mixes lists from two different reads.
					FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler value2 = (FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler)Delegate.Combine((Delegate)fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2, (Delegate)value);
					fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler = Interlocked.CompareExchange<FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler>(ref this.FE_ObtenerDireccionPortalFactElectronicaCompletedHandler, value2, fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2);
				}
				while ((object)fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler != (object)fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2);
			}
			// Mirrors add: compute the reduced list, swap it in, and retry on interference.
			remove
			{
				FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler = this.FE_ObtenerDireccionPortalFactElectronicaCompletedHandler;
				FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2;
				do
				{
					fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2 = fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler;
					FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler value2 = (FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler)Delegate.Remove((Delegate)fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2, (Delegate)value);
					// Writes the reduced list only if no other add or remove on this event landed
					// since the snapshot.
					fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler = Interlocked.CompareExchange<FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler>(ref this.FE_ObtenerDireccionPortalFactElectronicaCompletedHandler, value2, fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2);
				}
				while ((object)fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler != (object)fE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event for LN_Empresas_ObtenerEmpresasCompleted, stored in
		/// LN_Empresas_ObtenerEmpresasCompletedHandler.
		/// </summary>
		public event LN_Empresas_ObtenerEmpresasCompletedEventHandler LN_Empresas_ObtenerEmpresasCompleted
		{
			add
			{
				LN_Empresas_ObtenerEmpresasCompletedEventHandler lN_Empresas_ObtenerEmpresasCompletedEventHandler = this.LN_Empresas_ObtenerEmpresasCompletedHandler;
				LN_Empresas_ObtenerEmpresasCompletedEventHandler lN_Empresas_ObtenerEmpresasCompletedEventHandler2;
				// The loop condition is checked after the swap, so the accessor always attempts at
				// least one publish.
				do
				{
					lN_Empresas_ObtenerEmpresasCompletedEventHandler2 = lN_Empresas_ObtenerEmpresasCompletedEventHandler;
					// Appends value; an existing list keeps its handlers and their order in front
					// of it.
					LN_Empresas_ObtenerEmpresasCompletedEventHandler value2 = (LN_Empresas_ObtenerEmpresasCompletedEventHandler)Delegate.Combine((Delegate)lN_Empresas_ObtenerEmpresasCompletedEventHandler2, (Delegate)value);
					lN_Empresas_ObtenerEmpresasCompletedEventHandler = Interlocked.CompareExchange<LN_Empresas_ObtenerEmpresasCompletedEventHandler>(ref this.LN_Empresas_ObtenerEmpresasCompletedHandler, value2, lN_Empresas_ObtenerEmpresasCompletedEventHandler2);
				}
				while ((object)lN_Empresas_ObtenerEmpresasCompletedEventHandler != (object)lN_Empresas_ObtenerEmpresasCompletedEventHandler2);
			}
			// Unsubscribe; the field becomes null if value was the last remaining handler.
			remove
			{
				LN_Empresas_ObtenerEmpresasCompletedEventHandler lN_Empresas_ObtenerEmpresasCompletedEventHandler = this.LN_Empresas_ObtenerEmpresasCompletedHandler;
				LN_Empresas_ObtenerEmpresasCompletedEventHandler lN_Empresas_ObtenerEmpresasCompletedEventHandler2;
				do
				{
					lN_Empresas_ObtenerEmpresasCompletedEventHandler2 = lN_Empresas_ObtenerEmpresasCompletedEventHandler;
					// Example: H1 minus H1 gives null, and the swap stores null in the field.
					LN_Empresas_ObtenerEmpresasCompletedEventHandler value2 = (LN_Empresas_ObtenerEmpresasCompletedEventHandler)Delegate.Remove((Delegate)lN_Empresas_ObtenerEmpresasCompletedEventHandler2, (Delegate)value);
					lN_Empresas_ObtenerEmpresasCompletedEventHandler = Interlocked.CompareExchange<LN_Empresas_ObtenerEmpresasCompletedEventHandler>(ref this.LN_Empresas_ObtenerEmpresasCompletedHandler, value2, lN_Empresas_ObtenerEmpresasCompletedEventHandler2);
				}
				while ((object)lN_Empresas_ObtenerEmpresasCompletedEventHandler != (object)lN_Empresas_ObtenerEmpresasCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Event for LN_Empresas_ObtenerEmpresasIpServiciosCompleted, with lock-free subscription
		/// over its own backing field.
		/// </summary>
		public event LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler LN_Empresas_ObtenerEmpresasIpServiciosCompleted
		{
			add
			{
				LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler = this.LN_Empresas_ObtenerEmpresasIpServiciosCompletedHandler;
				LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2;
				// A changed field makes the loop repeat with the newer list, so concurrent
				// subscribers all end up in the final list.
				do
				{
					lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2 = lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler;
					LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler value2 = (LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler)Delegate.Combine((Delegate)lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2, (Delegate)value);
					// Compares the field against the snapshot by reference and swaps in value2
					// only on a match.
					lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler = Interlocked.CompareExchange<LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler>(ref this.LN_Empresas_ObtenerEmpresasIpServiciosCompletedHandler, value2, lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2);
				}
				while ((object)lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler != (object)lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2);
			}
			// Removes one occurrence of value, retrying while other threads keep changing the
			// list.
			remove
			{
				LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler = this.LN_Empresas_ObtenerEmpresasIpServiciosCompletedHandler;
				LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2;
				do
				{
					lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2 = lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler;
					// The removal is lost only if the swap is skipped; the loop guarantees it is
					// retried until it lands.
					LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler value2 = (LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler)Delegate.Remove((Delegate)lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2, (Delegate)value);
					lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler = Interlocked.CompareExchange<LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler>(ref this.LN_Empresas_ObtenerEmpresasIpServiciosCompletedHandler, value2, lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2);
				}
				while ((object)lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler != (object)lN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler2);
			}
		}

		/// <summary>
		/// Completion event HumanaCompleted, whose subscribers are held in HumanaCompletedHandler
		/// and updated with the same compare-and-swap pattern as every other event here.
		/// </summary>
		public event HumanaCompletedEventHandler HumanaCompleted
		{
			add
			{
				HumanaCompletedEventHandler humanaCompletedEventHandler = this.HumanaCompletedHandler;
				HumanaCompletedEventHandler humanaCompletedEventHandler2;
				// Keeps retrying while another thread replaces HumanaCompletedHandler between this
				// pass's read and its swap.
				do
				{
					humanaCompletedEventHandler2 = humanaCompletedEventHandler;
					// Example: an empty field plus handler H gives H; a later add of H2 gives
					// H+H2.
					HumanaCompletedEventHandler value2 = (HumanaCompletedEventHandler)Delegate.Combine((Delegate)humanaCompletedEventHandler2, (Delegate)value);
					// Its return value both signals success and supplies the next snapshot after a
					// failure.
					humanaCompletedEventHandler = Interlocked.CompareExchange<HumanaCompletedEventHandler>(ref this.HumanaCompletedHandler, value2, humanaCompletedEventHandler2);
				}
				while ((object)humanaCompletedEventHandler != (object)humanaCompletedEventHandler2);
			}
			// Unsubscribe path for HumanaCompleted; a never-added or null handler leaves the list
			// as it is.
			remove
			{
				HumanaCompletedEventHandler humanaCompletedEventHandler = this.HumanaCompletedHandler;
				HumanaCompletedEventHandler humanaCompletedEventHandler2;
				do
				{
					humanaCompletedEventHandler2 = humanaCompletedEventHandler;
					// Example: H+H2 minus H gives H2; removing H2 as well leaves the field null.
					HumanaCompletedEventHandler value2 = (HumanaCompletedEventHandler)Delegate.Remove((Delegate)humanaCompletedEventHandler2, (Delegate)value);
					humanaCompletedEventHandler = Interlocked.CompareExchange<HumanaCompletedEventHandler>(ref this.HumanaCompletedHandler, value2, humanaCompletedEventHandler2);
				}
				while ((object)humanaCompletedEventHandler != (object)humanaCompletedEventHandler2);
			}
		}
	}
}
