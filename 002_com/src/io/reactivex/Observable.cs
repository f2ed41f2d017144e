/*
 * Builds a static table that maps each BackpressureStrategy ordinal to a small case number from 1
 * to 4, so a strategy's number can be looked up by its ordinal.
 */
using System;
using System.Runtime.CompilerServices;

namespace io.reactivex
{
	using global::io.reactivex.disposables;
	using global::io.reactivex.functions;
	using global::io.reactivex.internals.functions;
	using global::io.reactivex.internals.fuseable;
	using global::io.reactivex.internals.observers;
	using global::io.reactivex.internals.operators.@internal;
	using global::io.reactivex.observables;
	using global::io.reactivex.observers;
	using global::io.reactivex.plugins;
	using global::io.reactivex.schedulers;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using java.util;
	using java.util.concurrent;

	public abstract partial class Observable : java.lang.Object, ObservableSource
	{
		internal partial class dxm : java.lang.Object
		{
			static dxm()
			{
				// Sized to the number of strategies so every ordinal is a valid index; any slot
				// not set below stays 0.
				ccwt = new int[BackpressureStrategy.values().Length];
				// Each assignment has its own guard, so a missing constant (NoSuchFieldError)
				// leaves only its slot at 0 while the others are still filled.
				try
				{
					ccwt[BackpressureStrategy.ccap.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError )
				{
				}
				try
				{
					ccwt[BackpressureStrategy.ccaq.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError )
				{
				}
				try
				{
					ccwt[BackpressureStrategy.ccam.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError )
				{
				}
				try
				{
					ccwt[BackpressureStrategy.ccan.ordinal()] = 4;
				}
				catch (java.lang.NoSuchFieldError )
				{
				}
			}
		}
	}

}
