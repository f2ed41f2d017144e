using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model.determinenextfield;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.determinenextfield
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableDetermineNextFieldTaskResult
	{
		public NavigationField nextNavigationField()
		{
			return this.nextNavigationFieldValue;
		}

		public UeData ueData()
		{
			return this.ueDataValue;
		}

		public CopyIds copyIds()
		{
			return this.copyIdsValue;
		}

		public NavAlgorithm navAlgorithm()
		{
			return this.navAlgorithmValue;
		}

		public FuegoData data()
		{
			return this.dataValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
