/*
 * Wraps a native variable-section parameter object from the "capi" library. It is created from an
 * IvariableSectionData pointer. After that, constraint functions, constraint objects, requested
 * spine t values and a corner-splitting flag are added through native calls on the same pointer,
 * and the getters read them back. The two constraint adders return the bool reported by the native
 * side.
 */
namespace Net
{
    using System;

    /// <summary>
    /// Класс заполняется входными данными для построения вытянутого объекта вдоль пространственной кривой,
    /// в процессе выдавливания которого сечение должно удовлетворять заданным ограничениям геометрического
    /// и размерного задания с возможностями непрерывного изменения ограничений,
    /// то есть разной формы в разных сечениях со своими размерными характеристиками. 
    /// </summary>
    public class VariableSectionValues : NetBase
    {
        #region Constructor support

        /// <summary>
        /// Wraps a native pointer that already exists. It is private by default and is reached
        /// through CreateByNative.
        /// </summary>
        VariableSectionValues(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Factory for wrapping a pointer returned from native code; it forwards its arguments
        /// unchanged.
        /// </summary>
        public static VariableSectionValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new VariableSectionValues(native, _link, owner);
        }
        #endregion
        #region Destructor support
        /// <summary>
        /// Release hook that passes the given pointer to the native destroy function.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr native)
        {
            VariableSectionValues.NStruct.VariableSectionValuesDestroy(native);
        }

        /// <summary>
        /// True because RemoveNativePtr calls a real native destroy function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        /// <summary>
        /// Инициализирующий конструктор
        /// </summary>
        public VariableSectionValues(Net.IvariableSectionData sectionData)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null sectionData becomes IntPtr.Zero. The native result is stored with SetNative
            // only after the create call returns, and sectionData is then linked and kept alive
            // past that call.
            var __arg0 = sectionData is null ? System.IntPtr.Zero : (System.IntPtr) sectionData;
            var ret = NStruct.VariableSectionValuesCreatePrmsIvariableSectionData(__arg0);
            SetNative(ret);
            AddLink(sectionData);
            GC.KeepAlive(sectionData);
        }

        /// <summary>
        /// // Добавить аналитическое ограничение.
        /// </summary>
        public bool AddConstraintFunction(Net.MbFunction func)
        {
            // Returns whatever bool the native adder reports. func is kept alive only up to the
            // end of the native call.
            var __arg0 = func is null ? System.IntPtr.Zero : (System.IntPtr) func;
            var __ret = NStruct.VariableSectionValuesAddConstraintFunction(NPtr, __arg0);
            GC.KeepAlive(func);
            return __ret;
        }

        /// <summary>
        /// // Добавить описанное геометрическое ограничение. 
        /// </summary>
        public bool AddConstraintObject(ulong cntrIdx, Net.MbSpaceItem obj)
        {
            // cntrIdx is passed as given, with no range check on this side, and the bool result
            // comes from the native side.
            var __arg1 = obj is null ? System.IntPtr.Zero : (System.IntPtr) obj;
            var __ret = NStruct.VariableSectionValuesAddConstraintObject(NPtr, cntrIdx, __arg1);
            GC.KeepAlive(obj);
            return __ret;
        }

        /// <summary>
        /// Добавить параметр t для запрашиваемого сечения.
        /// </summary>
        public void AddSpineTValForReqSection(double t)
        {
            // Each call adds one t value. This wrapper neither sorts nor removes duplicates, so
            // repeated values reach the native side as given, and GetSpineTValsForReqSections
            // returns whatever the native side kept.
            NStruct.VariableSectionValuesAddSpineTvalForReqSection(NPtr, t);
        }

        /// <summary>
        /// Указать режим для сплиттинга на гладких сопряжениях направляющей.
        /// </summary>
        public void SetSplittingAtSmoothCorners(bool split)
        {
            // Stores the flag on the native object; GetSplittingAtSmoothCorners reads it back.
            NStruct.VariableSectionValuesSetSplittingAtSmoothCorners(NPtr, split);
        }

        /// <summary>
        /// //Вернуть описание изменения сечений вдоль образующей.
        /// </summary>
        public Net.IvariableSectionData GetSectionData()
        {
            // Returns the section data as an IvariableSectionData wrapper linked to this object
            // with the owner flag set, the same type the constructor takes.
            return Net.IvariableSectionData.CreateByNative(NStruct.VariableSectionValuesGetSectionData(NPtr), this, true);
        }

        /// <summary>
        /// Вернуть список параметра t для заданных сечений.
        /// </summary>
        public Net.StdVectorDouble GetSpineTValsForReqSections()
        {
            // Returns the collected t values as a StdVectorDouble wrapper linked to this object.
            return Net.StdVectorDouble.CreateByNative(NStruct.VariableSectionValuesGetSpineTvalsForReqSections(NPtr), this, true);
        }

        /// <summary>
        /// Определить флаг для сплиттинга на гладких сопряжениях направляющей.
        /// </summary>
        public bool GetSplittingAtSmoothCorners()
        {
            // The result comes through a one-byte bool return, as declared in NStruct.
            return NStruct.VariableSectionValuesGetSplittingAtSmoothCorners(NPtr);
        }

        /// <summary>
        /// <para>wrapper for external functions:</para>
        /// <para>variable_section_values__destroy</para>
        /// <para>variable_section_values__create_prms_ivariable_section_data</para>
        /// <para>variable_section_values_add_constraint_function</para>
        /// <para>variable_section_values_add_constraint_object</para>
        /// <para>variable_section_values_add_spine_tval_for_req_section</para>
        /// <para>variable_section_values_set_splitting_at_smooth_corners</para>
        /// <para>variable_section_values_get_section_data</para>
        /// <para>variable_section_values_get_spine_tvals_for_req_sections</para>
        /// <para>variable_section_values_get_splitting_at_smooth_corners</para>
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Native destroy entry point, called only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void VariableSectionValuesDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values__create_prms_ivariable_section_data")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr VariableSectionValuesCreatePrmsIvariableSectionData(System.IntPtr sectionData);

            /// <summary>
            /// Bool returns in this struct are marshalled as one byte (I1) rather than the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_add_constraint_function")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool VariableSectionValuesAddConstraintFunction(System.IntPtr self, System.IntPtr func);

            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_add_constraint_object")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool VariableSectionValuesAddConstraintObject(System.IntPtr self, ulong cntrIdx, System.IntPtr obj);

            /// <summary>
            /// t is passed as a plain double by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_add_spine_tval_for_req_section")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void VariableSectionValuesAddSpineTvalForReqSection(System.IntPtr self, double t);

            /// <summary>
            /// The bool argument here has no MarshalAs attribute, so it uses the default P/Invoke
            /// marshalling for bool, which is a four-byte value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_set_splitting_at_smooth_corners")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void VariableSectionValuesSetSplittingAtSmoothCorners(System.IntPtr self, bool split);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_get_section_data")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr VariableSectionValuesGetSectionData(System.IntPtr self);

            /// <summary>
            /// Returns a pointer that GetSpineTValsForReqSections wraps as a vector of doubles.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_get_spine_tvals_for_req_sections")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr VariableSectionValuesGetSpineTvalsForReqSections(System.IntPtr self);

            /// <summary>
            /// Also marshalled as a one-byte bool, like the two constraint adders.
            /// </summary>
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="variable_section_values_get_splitting_at_smooth_corners")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool VariableSectionValuesGetSplittingAtSmoothCorners(System.IntPtr self);
        }
    }
}
