/*
 * Declares P/Invoke bindings to the native AutoHotkey.dll so managed code can start scripts from a
 * file or a string, add code to a running script, call labels and functions, read and assign
 * variables, pause, reload and terminate. Every import uses the Cdecl calling convention and
 * passes strings as null-terminated UTF-16 pointers. Results that point into native memory come
 * back as raw IntPtr values for the caller to interpret. The library is located and loaded by the
 * runtime on the first call to any of these methods, not when the class is first touched, so a
 * missing DLL surfaces then as a DllNotFoundException.
 */
namespace AutoHotkey.Interop {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Static-only gateway to the native library; it holds no state, so any ordering between calls
	/// (for example starting a script before querying it) is up to the native side and the caller.
	/// </summary>
	class AutoHotkeyDll {
		#region Constants

		/// <summary>
		/// Holds the library name, but each DllImport attribute below spells the name as its own
		/// literal, so changing this constant alone does not change which DLL is loaded.
		/// </summary>
		const string DLLPATH = "AutoHotkey.dll";

		#endregion

		#region Imports

        /// <summary>
        /// Starts a script from a file path, passing options and command-line parameters as
        /// separate wide strings; the 32-bit unsigned result is handed back exactly as the native
        /// code returns it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", EntryPoint = "ahkdll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public static extern uint ahkdll([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Options, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Parameters);

        /// <summary>
        /// Same shape as ahkdll, but the first argument is script source text rather than a path to
        /// a file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", EntryPoint = "ahktextdll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public static extern uint ahktextdll([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Code, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Options, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Parameters);

        /// <summary>
        /// A bool return is marshaled as a 4-byte Win32 BOOL, so any nonzero native value reads as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkReady")]
		public static extern bool ahkReady();

        /// <summary>
        /// Cdecl means the caller pops the arguments; declaring the wrong convention or a wrong
        /// parameter width here would unbalance the stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkTerminate")]
        public static extern void ahkTerminate(uint timeout);

        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkReload")]
		public static extern void ahkReload();

        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkPause")]
        public static extern void ahkPause([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strState);

        /// <summary>
        /// The two flags are single bytes on the native side, so pass 0 or 1 rather than a managed
        /// bool, which would be marshaled as 4 bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "addFile")]
        public static extern uint addFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string FilePath, byte AllowDuplicateInclude, byte IgnoreLoadFailure);

        /// <summary>
        /// The execute byte takes one of the constants in Execute below: 0, 1 or 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "addScript")]
        public static extern uint addScript([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string code, byte execute);

        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkExec")]
        public static extern bool ahkExec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string code);

        /// <summary>
        /// Unlike addFile, noWait is a managed bool, so it crosses as a 4-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkLabel")]
        public static extern bool ahkLabel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string labelName, bool noWait);

        /// <summary>
        /// Takes exactly ten string arguments; slots the call does not need can be passed as null,
        /// which the marshaler sends as null pointers. The result is IntPtr because a string return
        /// type would make the marshaler free the native buffer after copying it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkFunction")]
        public static extern IntPtr ahkFunction([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string functionName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter5, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter6, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter7, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter8, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter9, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string parameter10);

        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkPostFunction")]
        public static extern bool ahkPostFunction([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string functionName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Parameters);

        /// <summary>
        /// Both the variable name and the new value cross as wide strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkassign")]
        public static extern bool ahkassign([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string VariableName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string NewValue);

        /// <summary>
        /// GetPointer is forced to a 32-bit integer; the returned pointer is left for the caller to
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "ahkgetvar")]
        public static extern IntPtr ahkgetvar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string VariableName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int GetPointer);

        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", EntryPoint = "ahkFindFunc", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public static extern IntPtr ahkFindFunc([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string FuncName);

        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", EntryPoint = "ahkFindLabel", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public static extern IntPtr ahkFindLabel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string LabelName);

        /// <summary>
        /// The managed name differs in case from the native export, so EntryPoint is what binds
        /// this method to getVar.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("AutoHotkey.dll", EntryPoint = "getVar", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public static extern IntPtr GetVar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Variable);

		#endregion

		#region Enumerations

		/// <summary>
		/// Byte constants matching the byte-typed execute parameter of addScript.
		/// </summary>
		public struct Execute { public const byte Add = 0, Run = 1, RunWait = 2; }

		#endregion
	}
}
