namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe partial class MbFunctionFactory
    {
        public Net.MbResultType Status()
        {
            // Passes on the native result code without checking it.
            var __ret = NStruct.mb_function_factory_status(NPtr);
            return __ret;
        }
        
        /// <remarks>
        /// Create the function of NURBS.
        /// </remarks>
        /// <param name="data">
        /// mathematical model of function in the form of string.
        /// </param>
        /// <param name="argument">
        /// first argument of mathematical model. If this string is equal to
        /// one of variables (X, Y or Z) then this variable is used as
        /// the argument. In other case all variables besides the first
        /// are considered constants and their values must be setted at the
        /// calculator.
        /// </param>
        /// <param name="tmin">
        /// first bound of argument variation range.
        /// </param>
        /// <param name="tmax">
        /// second bound of argument variation range.
        /// </param>
        /// <param name="useFirstVar">
        /// if var_0 then used second variable or
        /// third if it is presented.
        /// </param>
        /// <returns>
        /// Function object or nullptr if function can not be created
        /// with given data.
        /// </returns>
        /// <remarks>
        /// If tmin>tmax then this values are swapped.
        /// </remarks>
        public Net.MbFunction CreateAnalyticalFunction(Net.StdBasicStringTchar data, Net.StdBasicStringTchar argument, double tmin, double tmax, bool useFirstVar)
        {
            // A null string wrapper is passed as a zero pointer; the native side decides what that
            // means.
            var __arg0 = ReferenceEquals(data, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)data;
            var __arg1 = ReferenceEquals(argument, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)argument;
            // The result is created with owner true and this factory as link, and it is not
            // checked for zero. A function that cannot be created still reaches CreateByNative.
            var __ret = MbFunction.CreateByNative(NStruct.mb_function_factory_create_analytical_function(NPtr, __arg0, __arg1, tmin, tmax, useFirstVar), this, true);
            // Keeps both string wrappers reachable until the native call returns, so their
            // finalizers cannot run while native code still reads them.
            GC.KeepAlive(argument);
            GC.KeepAlive(data);
            return __ret;
        }
        
        /// <remarks>
        /// Create the function with constant value.
        /// </remarks>
        /// <param name="value">
        /// constant value.
        /// </param>
        /// <returns>
        /// Function object or nullptr if function can not be created
        /// with constant value.
        /// </returns>
        public Net.MbFunction CreateConstFunction(double value)
        {
            // The returned wrapper owns the new native function and is linked to this factory.
            var __ret = MbFunction.CreateByNative(NStruct.mb_function_factory_create_const_function(NPtr, value), this, true);
            return __ret;
        }
        
        /// <remarks>
        /// Create the linear function.
        /// </remarks>
        /// <param name="v1">
        /// function value for first argument value.
        /// </param>
        /// <param name="v2">
        /// function value for second argument value.
        /// </param>
        /// <param name="t1">
        /// first argument value.
        /// </param>
        /// <param name="t2">
        /// second argument value.
        /// </param>
        /// <returns>
        /// Function object or nullptr if function can not be created
        /// with given values.
        /// </returns>
        public Net.MbFunction CreateLineFunction(double v1, double v2, double t1, double t2)
        {
            // Builds the line through (t1, v1) and (t2, v2). For example, v1 0, v2 10, t1 0 and t2
            // 2 give a slope of 5 and a value of 5 at t 1.
            var __ret = MbFunction.CreateByNative(NStruct.mb_function_factory_create_line_function(NPtr, v1, v2, t1, t2), this, true);
            return __ret;
        }
        
        /// <remarks>
        /// Create the cubic function. This function is used to create usual cubic curve with equalized segments. 
        /// </remarks>
        /// <param name="values">
        /// set of values at the characteristic points. There have to be at least two values in the set.
        /// </param>
        /// <param name="closed">
        /// flag for closed or not cubic curve.
        /// </param>
        /// <returns>
        /// Function object or nullptr if function can not be created
        /// with given data.
        /// </returns>
        public Net.MbFunction CreateCubicFunction(Net.SarrayDouble values, bool closed)
        {
            // A null array becomes a zero pointer. The native side needs at least two values.
            var __arg0 = ReferenceEquals(values, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)values;
            // The entry point name carries the parameter list, which keeps the three cubic
            // overloads on distinct C exports.
            var __ret = MbFunction.CreateByNative(NStruct.mb_function_factory_create_cubic_function_prms_sarray_double_bool_const(NPtr, __arg0, closed), this, true);
            // Keeps the array alive until the native call has finished reading it.
            GC.KeepAlive(values);
            return __ret;
        }
        
        /// <remarks>
        /// Create the cubic curve with nonequalized segments.
        /// </remarks>
        /// <param name="values">
        /// set of values at the characteristic points.
        /// </param>
        /// <param name="params">
        /// set of parameter values at the characteristic points.
        /// </param>
        /// <param name="closed">
        /// flag for closed or not cubic curve.
        /// </param>
        /// <returns>
        /// Function object or nullptr if function can not be created
        /// with given data.
        /// </returns>
        /// <remarks>
        /// First and last values in the params are discarded if curve is closed.
        /// </remarks>
        public Net.MbFunction CreateCubicFunction(Net.SarrayDouble values, Net.SarrayDouble @params, bool closed)
        {
            var __arg0 = ReferenceEquals(values, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)values;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@params;
            // The native export takes values first, then params. Both are SarrayDouble, so
            // swapping them still compiles.
            var __ret = MbFunction.CreateByNative(NStruct.mb_function_factory_create_cubic_function_prms_sarray_double_sarray_double_bool_const(NPtr, __arg0, __arg1, closed), this, true);
            // Both arrays stay reachable until after the native call.
            GC.KeepAlive(@params);
            GC.KeepAlive(values);
            return __ret;
        }
        
        /// <remarks>
        /// Create the cubic curve with nonequalized segments and specified "velocities".
        /// </remarks>
        /// <param name="values">
        /// set of values at the characteristic points.
        /// </param>
        /// <param name="firsts">
        /// set of derivatives of function at the characteristic points.
        /// </param>
        /// <param name="params">
        /// set of parameter values at the characteristic points.
        /// </param>
        /// <param name="closed">
        /// flag for closed or not cubic curve.
        /// </param>
        /// <returns>
        /// Function object or nullptr if function can not be created
        /// with given data.
        /// </returns>
        /// <remarks>
        /// First and last values in the params are discarded if curve is closed.
        /// </remarks>
        public Net.MbFunction CreateCubicFunction(Net.SarrayDouble values, Net.SarrayDouble firsts, Net.SarrayDouble @params, bool closed)
        {
            var __arg0 = ReferenceEquals(values, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)values;
            var __arg1 = ReferenceEquals(firsts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)firsts;
            var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@params;
            // The order is values, firsts, params, all of one type. Only the position of each
            // argument tells them apart.
            var __ret = MbFunction.CreateByNative(NStruct.mb_function_factory_create_cubic_function_prms_sarray_double_sarray_double_sarray_double_bool_const(NPtr, __arg0, __arg1, __arg2, closed), this, true);
            // All three arrays stay reachable until the native call returns.
            GC.KeepAlive(@params);
            GC.KeepAlive(firsts);
            GC.KeepAlive(values);
            return __ret;
        }
    }
}
