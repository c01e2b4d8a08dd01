/*
 * Checks the module's load state, then simulates process unload. Two callbacks are pushed onto the
 * app-domain exit list, and the test verifies that they ran and that the exit lists and
 * initialization flags were all reset.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace KingOfMonsters.Tests
{
    public unsafe class ModuleTests
    {
        /// <summary>
        /// Static, so it records calls across the whole test run; only this one test fills it.
        /// </summary>
        private static readonly List<int> ran = new List<int>();

        private static void First() => ran.Add(1);

        private static void Second() => ran.Add(2);

        [Fact]
        public void ModuleLoadsAndUnloads()
        {
            // After one load the module counts itself loaded once, and each exit list has room for
            // 32 entries.
            Assert.Equal(1, Module1.ModuleLoadCount);
            Assert.Equal(1, Module1.StateCounter);
            Assert.Equal(32ul, Module1.__exit_list_size);
            Assert.Equal(32ul, Module1.__exit_list_size_app_domain);
            Assert.True(Module1.HasExitState());
            Assert.Equal(2, Module1.ExitBufferIndex);

            // Exit callbacks run last registered first.
            *Module1.__onexitend_app_domain++ = &First;
            *Module1.__onexitend_app_domain++ = &Second;

            Module1.OnProcessUnload(null, EventArgs.Empty);

            // Second was pushed after First, so it runs first, giving [2, 1].
            Assert.Equal(new[] { 2, 1 }, ran);
            Assert.True(Module1.__onexitbegin_m == null && Module1.__onexitbegin_app_domain == null);
            Assert.Equal(0ul, Module1.__exit_list_size);
            Assert.False(Module1.HasExitState());
            Assert.False(Module1.InitializedPerProcess || Module1.InitializedNativeFromCCTOR || Module1.InitializedNative);
            Assert.Equal(__scrt_native_startup_state.uninitialized, Module1.__scrt_current_native_startup_state);
        }
    }
}
