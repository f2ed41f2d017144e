/*
 * Exposes static helpers for masking, sanitizing and hashing values before they are logged, and
 * for reading or changing whether plaintext may appear. Every method holds no logic of its own: it
 * forwards its arguments unchanged to the matching static method on Cloak and returns that result.
 * Tags come either as an ITag or as a plain string label, and many overloads also take an int
 * limit, so callers pick a method by masking style and argument form. The plaintext switches act
 * on state kept by Cloak, so what one caller sets is seen by the others.
 */
using IKVM.Attributes;
using java.lang;
using System;
using System.Runtime.CompilerServices;
namespace com.intuit.cto.general.logging.privacy {
	/// <summary>
	/// Holds no fields, so all calls share only the state kept behind Cloak, and no call order is
	/// needed here.
	/// </summary>
	public class Obfuscator : java.lang.Object {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		public static string hide(ITag tag, CharSequence value) {
			return com.intuit.cto.general.logging.privacy.Cloak.hide(tag, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public static string hide(ITag tag, CharSequence value, int limit) {
			// The extra int limit goes to Cloak untouched; no range or sign check happens in this
			// class.
			return com.intuit.cto.general.logging.privacy.Cloak.hide(tag, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public static string hide(ITag tag, CharSequence value, Obfuscation obfusc) {
			return Cloak.hide(tag, value, obfusc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public static string hide(ITag tag, CharSequence value, Obfuscation obfusc, int limit) {
			return Cloak.hide(tag, value, obfusc, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public static string hide(string tag, CharSequence value, Obfuscation obfusc) {
			return Cloak.hide(tag, value, obfusc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(144)]
		public static string hide(string tag, CharSequence value, Obfuscation obfusc, int limit) {
			return Cloak.hide(tag, value, obfusc, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public static string hideNothing(string label, CharSequence value) {
			// Still goes through Cloak, so even the no-masking path stays under Cloak's handling
			// of the value.
			return Cloak.hideNothing(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(169)]
		public static string hideNothing(string label, CharSequence value, int limit) {
			return Cloak.hideNothing(label, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(182)]
		public static string hideHalf(string label, CharSequence value) {
			return Cloak.hideHalf(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(202)]
		public static string hideHalf(string label, CharSequence value, int limit) {
			return Cloak.hideHalf(label, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(217)]
		public static string hideMost(string label, CharSequence value) {
			return Cloak.hideMost(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(238)]
		public static string hideMost(string label, CharSequence value, int limit) {
			return Cloak.hideMost(label, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(258)]
		public static string sanitize(string label, CharSequence value) {
			return Cloak.sanitize(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(277)]
		public static string sanitize(string label, CharSequence value, int limit) {
			return Cloak.sanitize(label, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(326)]
		public static string sanitizeOnlyLongNumbers(string label, CharSequence value, int length) {
			// The third int is a length, not an output limit; it reaches
			// Cloak.sanitizeOnlyLongNumbers as is.
			return Cloak.sanitizeOnlyLongNumbers(label, value, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(346)]
		public static string sanitizeEnds(string label, CharSequence value, int startLen, int endLen) {
			// startLen and endLen are passed in that order, so swapping the arguments swaps which
			// end each count applies to.
			return Cloak.sanitizeEnds(label, value, startLen, endLen);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(359)]
		public static string hideAll(string label, CharSequence value) {
			return Cloak.hideAll(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(368)]
		public static string hideAll(ITag tag, CharSequence value) {
			return Cloak.hideAll(tag, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(379)]
		public static string hideAll(string label, CharSequence value, int limit) {
			return Cloak.hideAll(label, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(393)]
		public static string hideAll(ITag tag, CharSequence value, int limit) {
			return Cloak.hideAll(tag, value, limit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(424)]
		public static string cg24Hash(string label, CharSequence value) {
			// Every hash helper here takes only a label and a value; none takes a salt, unlike
			// SaltedHash256er.
			return Cloak.cg24Hash(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(446)]
		public static string simpleHash(string label, CharSequence value) {
			return Cloak.simpleHash(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(470)]
		public static string md5Hash(string label, CharSequence value) {
			return Cloak.md5Hash(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(494)]
		public static string sha1Hash(string label, CharSequence value) {
			return Cloak.sha1Hash(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(518)]
		public static string sha256Hash(string label, CharSequence value) {
			return Cloak.sha256Hash(label, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(535)]
		public static bool valueIsSafeToLog(CharSequence value) {
			// Returns a bool rather than a string, so callers can test a value before choosing to
			// mask it.
			return Cloak.valueIsSafeToLog(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(548)]
		public static bool isPlaintextEnabled() {
			// The public name differs from the Cloak method it calls, includePlainText, which
			// matters when searching for callers.
			return Cloak.includePlainText();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(556)]
		public static bool disablePlaintext() {
			// Returns Cloak's bool result unchanged; this class does not interpret it.
			return Cloak.disablePlaintext();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(579)]
		public static bool enablePlaintextInNonProductionNonPerformanceEnvironments(bool enable) {
			// Passes the flag straight to Cloak.setShowPlaintext; this method itself makes no
			// check of the environment.
			return Cloak.setShowPlaintext(enable);
		}

		/// <summary>
		/// Public but empty: every member is static, so an instance adds nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public Obfuscator() {
		}
	}
}
