namespace AxOpenXML_Part2_dll
{
    using Microsoft.Dynamics.AX.ManagedInterop;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.Framework.Linq.Data;

    public partial class CustTable : Common
    {
        /// <summary>
        /// Each event below keeps its handlers in a field of its own, so subscribing to one field's
        /// notifications never brings in another field's changes. Every event follows the same add
        /// and remove pattern as this one.
        /// </summary>
        public event PropertyChangedEventHandler Curp_MXChanged
        {
            // Synchronized on an instance accessor locks on this CustTable object itself. So every
            // add and remove of every event here takes one shared lock. Any outside code that
            // locks on the record also holds up subscriptions until it lets go.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns the other argument when one side is null. The first subscriber
                // therefore simply becomes the field, and adding null leaves the field as it was.
                // Adding the same handler twice puts it in the list twice, and it then runs twice
                // for each notification. Combine builds a new delegate rather than changing the
                // old one, so a copy of the field taken earlier still holds its earlier handlers.
                this.dg = (PropertyChangedEventHandler)Delegate.Combine(this.dg, value);
            }
            // This takes the same lock as add, so a removal cannot overlap an addition and lose
            // one of the two writes to the field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops only the last matching entry, so a handler added twice needs two
                // removals. Removing a handler that was never added, or removing null, leaves the
                // field unchanged. Removing the only handler sets the field back to null, the same
                // state as before any subscription.
                this.dg = (PropertyChangedEventHandler)Delegate.Remove(this.dg, value);
            }
        }

        /// <summary>
        /// The lock is per record, not per event. Adding a handler here waits while another thread
        /// is adding to or removing from any of the other events on the same CustTable instance.
        /// </summary>
        public event PropertyChangedEventHandler StateInscription_MXChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dh = (PropertyChangedEventHandler)Delegate.Combine(this.dh, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dh = (PropertyChangedEventHandler)Delegate.Remove(this.dh, value);
            }
        }

        public event PropertyChangedEventHandler ResidenceForeignCountryRegionId_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.di = (PropertyChangedEventHandler)Delegate.Combine(this.di, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.di = (PropertyChangedEventHandler)Delegate.Remove(this.di, value);
            }
        }

        public event PropertyChangedEventHandler BirthCountyCode_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dj = (PropertyChangedEventHandler)Delegate.Combine(this.dj, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dj = (PropertyChangedEventHandler)Delegate.Remove(this.dj, value);
            }
        }

        public event PropertyChangedEventHandler BirthDate_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dk = (PropertyChangedEventHandler)Delegate.Combine(this.dk, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dk = (PropertyChangedEventHandler)Delegate.Remove(this.dk, value);
            }
        }

        public event PropertyChangedEventHandler BirthPlace_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dl = (PropertyChangedEventHandler)Delegate.Combine(this.dl, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dl = (PropertyChangedEventHandler)Delegate.Remove(this.dl, value);
            }
        }

        public event PropertyChangedEventHandler EInvoiceChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dm = (PropertyChangedEventHandler)Delegate.Combine(this.dm, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dm = (PropertyChangedEventHandler)Delegate.Remove(this.dm, value);
            }
        }

        public event PropertyChangedEventHandler CCMNum_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dn = (PropertyChangedEventHandler)Delegate.Combine(this.dn, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dn = (PropertyChangedEventHandler)Delegate.Remove(this.dn, value);
            }
        }

        public event PropertyChangedEventHandler CNPJCPFNum_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dq = (PropertyChangedEventHandler)Delegate.Combine(this.dq, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dq = (PropertyChangedEventHandler)Delegate.Remove(this.dq, value);
            }
        }

        public event PropertyChangedEventHandler PBACustGroupIdChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dr = (PropertyChangedEventHandler)Delegate.Combine(this.dr, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dr = (PropertyChangedEventHandler)Delegate.Remove(this.dr, value);
            }
        }

        public event PropertyChangedEventHandler IENum_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ds = (PropertyChangedEventHandler)Delegate.Combine(this.ds, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ds = (PropertyChangedEventHandler)Delegate.Remove(this.ds, value);
            }
        }

        public event PropertyChangedEventHandler SuframaNumber_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dt = (PropertyChangedEventHandler)Delegate.Combine(this.dt, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dt = (PropertyChangedEventHandler)Delegate.Remove(this.dt, value);
            }
        }

        public event PropertyChangedEventHandler Suframa_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.du = (PropertyChangedEventHandler)Delegate.Combine(this.du, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.du = (PropertyChangedEventHandler)Delegate.Remove(this.du, value);
            }
        }

        public event PropertyChangedEventHandler CustFinalUser_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dv = (PropertyChangedEventHandler)Delegate.Combine(this.dv, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dv = (PropertyChangedEventHandler)Delegate.Remove(this.dv, value);
            }
        }

        public event PropertyChangedEventHandler InterestCode_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dw = (PropertyChangedEventHandler)Delegate.Combine(this.dw, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dw = (PropertyChangedEventHandler)Delegate.Remove(this.dw, value);
            }
        }

        public event PropertyChangedEventHandler FineCode_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dx = (PropertyChangedEventHandler)Delegate.Combine(this.dx, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dx = (PropertyChangedEventHandler)Delegate.Remove(this.dx, value);
            }
        }

        public event PropertyChangedEventHandler SuframaPISCOFINS_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dy = (PropertyChangedEventHandler)Delegate.Combine(this.dy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dy = (PropertyChangedEventHandler)Delegate.Remove(this.dy, value);
            }
        }

        public event PropertyChangedEventHandler TaxWithholdCalculate_THChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dz = (PropertyChangedEventHandler)Delegate.Combine(this.dz, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dz = (PropertyChangedEventHandler)Delegate.Remove(this.dz, value);
            }
        }

        public event PropertyChangedEventHandler TaxWithholdGroup_THChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ea = (PropertyChangedEventHandler)Delegate.Combine(this.ea, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ea = (PropertyChangedEventHandler)Delegate.Remove(this.ea, value);
            }
        }

        public event PropertyChangedEventHandler ConsDay_JPChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eb = (PropertyChangedEventHandler)Delegate.Combine(this.eb, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eb = (PropertyChangedEventHandler)Delegate.Remove(this.eb, value);
            }
        }

        public event PropertyChangedEventHandler NIT_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ec = (PropertyChangedEventHandler)Delegate.Combine(this.ec, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ec = (PropertyChangedEventHandler)Delegate.Remove(this.ec, value);
            }
        }

        public event PropertyChangedEventHandler INSSCEI_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ed = (PropertyChangedEventHandler)Delegate.Combine(this.ed, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ed = (PropertyChangedEventHandler)Delegate.Remove(this.ed, value);
            }
        }

        public event PropertyChangedEventHandler CNAE_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ee = (PropertyChangedEventHandler)Delegate.Combine(this.ee, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ee = (PropertyChangedEventHandler)Delegate.Remove(this.ee, value);
            }
        }

        public event PropertyChangedEventHandler ICMSContributor_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ef = (PropertyChangedEventHandler)Delegate.Combine(this.ef, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ef = (PropertyChangedEventHandler)Delegate.Remove(this.ef, value);
            }
        }

        public event PropertyChangedEventHandler ServiceCodeOnDlvAddress_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eg = (PropertyChangedEventHandler)Delegate.Combine(this.eg, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eg = (PropertyChangedEventHandler)Delegate.Remove(this.eg, value);
            }
        }

        public event PropertyChangedEventHandler InventProfileType_RUChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eh = (PropertyChangedEventHandler)Delegate.Combine(this.eh, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eh = (PropertyChangedEventHandler)Delegate.Remove(this.eh, value);
            }
        }
    }
}
