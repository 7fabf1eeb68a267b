using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

// The stand-in server keeps its current user in one static place, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Each test starts on a fresh in-memory stand-in database, signed in as the host's user.</summary>
	public abstract class HostTest
	{
		protected readonly UserInfo User;

		protected HostTest()
		{
			User = ServerApplication.Start(":memory:", "TESTER");
		}

		/// <summary>A new Work Management component, made the way the host makes it.</summary>
		protected T New<T>(string className) where T : class
		{
			return (T)ServerApplication.NewComponent("Welririx.WorkManagement." + className, User);
		}

		protected static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.ToString());
		}
	}
}
