/*
 * Feeds advertisements through the Radio and calls ProximityControlService.Check directly. The
 * tests count the workstation lock requests and cover the strength threshold, silence, the locked
 * session and a changed phone number.
 */
using GreenLock.model;
using GreenLock.service;
using System;
using Xunit;

public class ProximityTests
{
    private const string Owner = "01012345678";

    private static App OwnerApp(DistanceType distanceType, out Action check)
    {
        var app = new App();
        Setting.Instance.phoneNumber = Owner;
        Setting.Instance.distanceType = distanceType;
        // Calling Check directly avoids waiting for the one-second timer.
        check = app.Get<ProximityControlService>("proximityControlService").Check;
        return app;
    }

    [Fact]
    public void PhoneWalkingAwayLocksOnce()
    {
        using (var app = OwnerApp(DistanceType.MID, out var check))
        {
            Assert.Equal(0, App.Locks(() =>
            {
                // Before the owner's phone is heard, firstPacket is false and Check returns at
                // once. Another number's advertisement does not set it.
                check();
                app.Radio.Advertise("01099998888 -90");
                check();
            }));
            Assert.Equal(1, App.Locks(() =>
            {
                // -55 is above MID's -70 threshold. -85 falls below it, so one lock follows, and
                // the next check stays away without asking again.
                app.Radio.Advertise(Owner + " -55");
                check();
                app.Radio.Advertise(Owner + " -85");
                check();
                check();
            }));
        }
    }

    [Fact]
    public void NoLockWhileLockedAndOneAfterTenSilentSeconds()
    {
        using (var app = OwnerApp(DistanceType.MID, out var check))
        {
            app.Radio.Advertise(Owner + " -55");
            check();
            // While the session is locked, Check returns early, so the weak signal asks for
            // nothing.
            Proximity.Instance.isLocked = true;
            app.Radio.Advertise(Owner + " -85");
            Assert.Equal(0, App.Locks(check));

            Proximity.Instance.isLocked = false;
            app.Radio.Advertise(Owner + " -55");
            check();
            // Eleven seconds of silence exceeds the ten-second limit, even though -55 is in range.
            Proximity.Instance.lastSeen = DateTime.Now.AddSeconds(-11);
            Assert.Equal(1, App.Locks(check));
        }
    }

    [Theory]
    [InlineData(DistanceType.NEAR, -60)]
    [InlineData(DistanceType.MID, -70)]
    [InlineData(DistanceType.FAR, -80)]
    public void EachDistanceLocksBelowItsOwnThreshold(DistanceType distanceType, int threshold)
    {
        using (var app = OwnerApp(distanceType, out var check))
        {
            // The comparison is strict, so a signal equal to the threshold still counts as in
            // range and one dBm less locks.
            app.Radio.Advertise(Owner + " " + threshold);
            Assert.Equal(0, App.Locks(check));
            app.Radio.Advertise(Owner + " " + (threshold - 1));
            Assert.Equal(1, App.Locks(check));
        }
    }

    [Fact]
    public void NewPhoneNumberWaitsForTheNewPhone()
    {
        using (var app = OwnerApp(DistanceType.MID, out var check))
        {
            app.Radio.Advertise(Owner + " -55");
            check();
            app.EditSettings("010", "9999", "8888");
            app.Click("btOk");

            // Saving a new number clears firstPacket, so the old phone's weak signal is ignored
            // until the new phone is heard.
            Assert.False(Proximity.Instance.firstPacket);
            app.Radio.Advertise(Owner + " -90");
            Assert.Equal(0, App.Locks(check));
            app.Radio.Advertise("01099998888 -90");
            Assert.Equal(1, App.Locks(check));
        }
    }
}
