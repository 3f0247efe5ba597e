/*
 * Checks the API wrappers against the value-pushing NativeApi stub. Each test registers a fake
 * game native under a hash, calls a typed wrapper, then compares the typed result and the
 * arguments the wrapper pushed. Results are listed return value first, then ref outputs in
 * parameter order, which matches the stub's first ref index of 1.
 */
using CitizenFX.Base;
using CitizenFX.Core.Native;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CitizenFX.Core.Tests
{
	public class ApiTests
	{
		private object[] received;

		/// <summary>
		/// Records the pushed arguments in received and returns results as given; registering a
		/// used hash again replaces the earlier native.
		/// </summary>
		private void Game(ulong hash, params object[] results)
		{
			NativeApi.Register(hash, args => { received = args; return results; });
		}

		[Fact]
		public void ValueNativesPushTheirArgumentsAndReturnTheResult()
		{
			Game(5950750568264926989UL, 14);
			Assert.Equal(14, API.GetClockHours());
			Assert.Empty(received);

			Game(1825383780UL, "grün");
			Assert.Equal("grün", API.GetConvar("sv_hostname", "none"));
			Assert.Equal(new object[] { "sv_hostname", "none" }, received);

			Game(13168264403239586622UL, new Vector3(1f, -2f, 3.5f));
			Vector3 normal = API.GetCollisionNormalOfLastHitForEntity(77);
			Assert.Equal((1f, -2f, 3.5f), (normal.X, normal.Y, normal.Z));
			Assert.Equal(new object[] { 77 }, received);

			var nodes = new[] { 4, 9 };
			Game(1509696679UL, nodes);
			Assert.Same(nodes, API.GetClosestTrackNodes(new Vector3(5f, 6f, 7f), 12.5f));
			Assert.Equal(new object[] { new Vector3(5f, 6f, 7f), 12.5f }, received);
		}

		[Fact]
		public void AnAliasReachesTheSameNative()
		{
			Game(0x39D1D336459711BEUL, 1700000000);
			Assert.Equal(1700000000, API.N_0x9a73240b49945c76());
		}

		[Fact]
		public void RefOutputsComeBackInOrder()
		{
			Game(207211564130977123UL, true, 42);
			int ped = -1;
			// ped is pushed with its input value -1 in its own position, and the second result,
			// 42, is written back to it.
			Assert.True(API.GetClosestPed(1f, 2f, 3f, 10f, true, false, ref ped, false, true, 26));
			Assert.Equal(42, ped);
			Assert.Equal(new object[] { 1f, 2f, 3f, 10f, true, false, -1, false, true, 26 }, received);

			Game(8396724988896928625UL, 1, new Vector3(1f, 1f, 1f), new Vector3(2f, 2f, 2f), 3, 4, 5.5f);
			Vector3 src = default, target = default;
			int forward = 0, backward = 0;
			float width = 0f;
			Assert.Equal(1, API.GetClosestRoad(0f, 0f, 0f, 1f, 2, ref src, ref target, ref forward, ref backward, ref width, true));
			Assert.Equal((1f, 2f, 3, 4, 5.5f), (src.X, target.Z, forward, backward, width));
		}

		[Fact]
		public void AUintOutputSurvivesTheIntResult()
		{
			// The stub reads 0xA2719263 through Int64 and truncates it to a negative int, so this
			// checks that the bits reach weapon unchanged.
			Game(2572285977552655687UL, true, 0xA2719263u);
			uint weapon = 0;
			Assert.True(API.GetCurrentPedWeapon(3, ref weapon, true));
			Assert.Equal(0xA2719263u, weapon);
		}

		[Fact]
		public void AnUnknownNativeThrowsNamingIt()
		{
			var error = Assert.Throws<System.InvalidOperationException>(() => API.GetClockYear());
			Assert.Contains("GetClockYear", error.Message);
		}
	}
}
