/*
 * Declares property-change events for many CustTable fields in this partial class, each with its
 * own subscriber list instead of one shared PropertyChanged event. Every event uses explicit add
 * and remove accessors that rebuild a per-field PropertyChangedEventHandler backing field with
 * Delegate.Combine or Delegate.Remove. Each accessor is marked Synchronized, so subscribing and
 * unsubscribing lock the CustTable instance. Because delegates are immutable, each change stores a
 * new invocation list and never edits the old one in place. The accessors follow one pattern, so a
 * change to one usually belongs in all of them.
 */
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
        /// Subscribers for Curp_MX live only in Curp_MXEventHandlers, so a handler added here is
        /// not reached through any other field's event.
        /// </summary>
        public event PropertyChangedEventHandler Curp_MXChanged
        {
            // Synchronized on an instance accessor locks this object, so a concurrent add and
            // remove cannot both read the old list and lose one of the updates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns Delegate, so the cast restores the handler type; with a null
                // field the result is just value, and with a null value the field is unchanged.
                this.Curp_MXEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.Curp_MXEventHandlers, value);
            }
            // Uses the same instance lock as add, so the two accessors exclude each other on one
            // CustTable.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove takes out the last matching occurrence of value; if value was never added
                // the list is unchanged, and removing the only handler leaves the field null.
                this.Curp_MXEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.Curp_MXEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for StateInscription_MX; adding one handler twice stores it twice, so it
        /// runs twice per notification until removed twice.
        /// </summary>
        public event PropertyChangedEventHandler StateInscription_MXChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // A caller that read the old field value before this assignment still holds the
                // earlier list, because Combine builds a new delegate.
                this.StateInscription_MXEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.StateInscription_MXEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that holds this instance is what lets that handler be
                // collected with it after unsubscribing.
                this.StateInscription_MXEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.StateInscription_MXEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for ResidenceForeignCountryRegionId_IT, with its own backing field and the
        /// instance lock.
        /// </summary>
        public event PropertyChangedEventHandler ResidenceForeignCountryRegionId_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // For example, adding handlers A then B gives an invocation list of A, B;
                // delegates run in that order when invoked.
                this.ResidenceForeignCountryRegionId_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.ResidenceForeignCountryRegionId_ITEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // With the list A, B, A, removing A drops the last A and leaves A, B.
                this.ResidenceForeignCountryRegionId_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.ResidenceForeignCountryRegionId_ITEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for BirthCountyCode_IT.
        /// </summary>
        public event PropertyChangedEventHandler BirthCountyCode_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The lock also blocks any other code that locks this same CustTable instance
                // while the list is rebuilt.
                this.BirthCountyCode_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.BirthCountyCode_ITEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.BirthCountyCode_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.BirthCountyCode_ITEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for BirthDate_IT.
        /// </summary>
        public event PropertyChangedEventHandler BirthDate_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.BirthDate_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.BirthDate_ITEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.BirthDate_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.BirthDate_ITEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for BirthPlace_IT.
        /// </summary>
        public event PropertyChangedEventHandler BirthPlace_ITChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.BirthPlace_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.BirthPlace_ITEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.BirthPlace_ITEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.BirthPlace_ITEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for EInvoice, one of the fields without a country suffix.
        /// </summary>
        public event PropertyChangedEventHandler EInvoiceChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine needs delegates of one type or it throws; both operands here are
                // PropertyChangedEventHandler, so the call cannot hit that case.
                this.EInvoiceEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.EInvoiceEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.EInvoiceEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.EInvoiceEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for CCMNum_BR.
        /// </summary>
        public event PropertyChangedEventHandler CCMNum_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CCMNum_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.CCMNum_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CCMNum_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.CCMNum_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for CNPJCPFNum_BR.
        /// </summary>
        public event PropertyChangedEventHandler CNPJCPFNum_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CNPJCPFNum_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.CNPJCPFNum_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CNPJCPFNum_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.CNPJCPFNum_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for PBACustGroupId.
        /// </summary>
        public event PropertyChangedEventHandler PBACustGroupIdChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PBACustGroupIdEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.PBACustGroupIdEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PBACustGroupIdEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.PBACustGroupIdEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for IENum_BR.
        /// </summary>
        public event PropertyChangedEventHandler IENum_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.IENum_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.IENum_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.IENum_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.IENum_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for SuframaNumber_BR, whose backing field is separate from Suframa_BR
        /// below.
        /// </summary>
        public event PropertyChangedEventHandler SuframaNumber_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SuframaNumber_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.SuframaNumber_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SuframaNumber_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.SuframaNumber_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for Suframa_BR; subscribing here does not subscribe to SuframaNumber_BR or
        /// SuframaPISCOFINS_BR.
        /// </summary>
        public event PropertyChangedEventHandler Suframa_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Suframa_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.Suframa_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Suframa_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.Suframa_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for CustFinalUser_BR.
        /// </summary>
        public event PropertyChangedEventHandler CustFinalUser_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CustFinalUser_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.CustFinalUser_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CustFinalUser_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.CustFinalUser_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for InterestCode_BR.
        /// </summary>
        public event PropertyChangedEventHandler InterestCode_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.InterestCode_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.InterestCode_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.InterestCode_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.InterestCode_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for FineCode_BR.
        /// </summary>
        public event PropertyChangedEventHandler FineCode_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FineCode_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.FineCode_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FineCode_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.FineCode_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for SuframaPISCOFINS_BR.
        /// </summary>
        public event PropertyChangedEventHandler SuframaPISCOFINS_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SuframaPISCOFINS_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.SuframaPISCOFINS_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SuframaPISCOFINS_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.SuframaPISCOFINS_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for TaxWithholdCalculate_TH.
        /// </summary>
        public event PropertyChangedEventHandler TaxWithholdCalculate_THChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TaxWithholdCalculate_THEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.TaxWithholdCalculate_THEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TaxWithholdCalculate_THEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.TaxWithholdCalculate_THEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for TaxWithholdGroup_TH.
        /// </summary>
        public event PropertyChangedEventHandler TaxWithholdGroup_THChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TaxWithholdGroup_THEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.TaxWithholdGroup_THEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TaxWithholdGroup_THEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.TaxWithholdGroup_THEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for ConsDay_JP.
        /// </summary>
        public event PropertyChangedEventHandler ConsDay_JPChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ConsDay_JPEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.ConsDay_JPEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ConsDay_JPEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.ConsDay_JPEventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for NIT_BR.
        /// </summary>
        public event PropertyChangedEventHandler NIT_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.NIT_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.NIT_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.NIT_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.NIT_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for INSSCEI_BR.
        /// </summary>
        public event PropertyChangedEventHandler INSSCEI_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.INSSCEI_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.INSSCEI_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.INSSCEI_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.INSSCEI_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for CNAE_BR.
        /// </summary>
        public event PropertyChangedEventHandler CNAE_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CNAE_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.CNAE_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CNAE_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.CNAE_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for ICMSContributor_BR.
        /// </summary>
        public event PropertyChangedEventHandler ICMSContributor_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ICMSContributor_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.ICMSContributor_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ICMSContributor_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.ICMSContributor_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for ServiceCodeOnDlvAddress_BR.
        /// </summary>
        public event PropertyChangedEventHandler ServiceCodeOnDlvAddress_BRChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ServiceCodeOnDlvAddress_BREventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.ServiceCodeOnDlvAddress_BREventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ServiceCodeOnDlvAddress_BREventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.ServiceCodeOnDlvAddress_BREventHandlers, value);
            }
        }

        /// <summary>
        /// Same pattern for InventProfileType_RU, the last field-change event in this part of the
        /// class.
        /// </summary>
        public event PropertyChangedEventHandler InventProfileType_RUChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // As in every add accessor here, a null value leaves the field unchanged rather
                // than throwing.
                this.InventProfileType_RUEventHandlers = (PropertyChangedEventHandler)Delegate.Combine(this.InventProfileType_RUEventHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // As in every remove accessor here, removing from a null field gives null, so
                // unsubscribing before any subscription does not throw.
                this.InventProfileType_RUEventHandlers = (PropertyChangedEventHandler)Delegate.Remove(this.InventProfileType_RUEventHandlers, value);
            }
        }
    }
}
