/*
 * xUnit tests that check four things: a base-typed markup list keeps its extended items, a fresh
 * page object accepts colour items, the severity levels rank from LOW to CRITICAL, and unset flags
 * and values default to denial or minimum.
 */
using System;
using System.Collections.Generic;
using IKCOM;
using Xunit;

namespace IKCOM.Tests
{
    public class JobTests
    {
        [Fact]
        public void MarkupListHoldsPlainAndExItems()
        {
            var info = new MarkupInfoItem { MarkupInfoID = "MI1" };
            info.MarkupList = new List<MarkupItem>
            {
                new MarkupItem { ID = "A", PageNumber = 1, Data = "plain" },
                new MarkupItemEx { ID = "B", PageNumber = 2, Data = "ex", MarkupInfoID = "MI1" }
            };

            // The item is read back through the base type, so the checks below go through
            // MarkupItem's members.
            MarkupItem read = info.MarkupList[1];
            Assert.Equal("B", read.ID);
            Assert.Equal(2, read.PageNumber);
            Assert.Equal("ex", read.Data);
            // Assert.IsType fails unless the runtime type is MarkupItemEx and returns the cast
            // item, so the derived MarkupInfoID can be read.
            Assert.Equal("MI1", Assert.IsType<MarkupItemEx>(read).MarkupInfoID);
            Assert.IsNotType<MarkupItemEx>(info.MarkupList[0]);
        }

        [Fact]
        public void NewMarkupPageItemTakesColourItems()
        {
            var page = new MarkupPageItem { PageNumber = 1 };
            // Adding without first assigning a list relies on DisplayColorItems being ready on
            // construction.
            page.DisplayColorItems.Add(new SetColorMarkupItem { markupID = "A", DisplayColor = "#FF0000" });

            // Assert.Single fails unless the list has exactly one entry, and returns that entry.
            Assert.Equal("#FF0000", Assert.Single(page.DisplayColorItems).DisplayColor);
        }

        [Fact]
        public void LevelOrderFollowsSeverity()
        {
            Assert.True(LEVEL.LOW < LEVEL.MEDIUM);
            Assert.True(LEVEL.MEDIUM < LEVEL.HIGH);
            Assert.True(LEVEL.HIGH < LEVEL.CRITICAL);
        }

        [Fact]
        public void UnsetValuesDeny()
        {
            var view = new ViewInfo();
            Assert.False(view.NewCommentPermission);
            Assert.False(view.CreateFinalPDFPermission);
            Assert.False(new BooleanExt().Result);
            Assert.False(new VPRevision().IsSyncPossible);
            // default of an enum is its zero value, so this requires None to be that zero member.
            Assert.Equal(MouseHandlingMode.None, default(MouseHandlingMode));
            // An unset DateTime holds DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, new AttachedItem().CreateDate);
        }
    }
}
