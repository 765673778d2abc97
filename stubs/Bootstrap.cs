// A plain stand-in for the virtual machine that runs this program's method bodies. The bodies are
// kept encoded outside these sources and stay so: this class reads no key and runs no body. ary
// returns at once; bic returns the default of the caller's return type, so that its cast holds.
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

internal sealed class Bootstrap
{
	public static Bootstrap hc()
	{
		return Bootstrap.instance;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static MethodBase hd()
	{
		return new StackFrame(1, false).GetMethod();
	}

	public void ary(object A, string B, object[] C)
	{
	}

	public object bic(object A, string B, object[] C)
	{
		var D = ((MethodInfo)A).ReturnType;
		return D.IsValueType ? Activator.CreateInstance(D) : null;
	}

	private static readonly Bootstrap instance = new Bootstrap();
}
