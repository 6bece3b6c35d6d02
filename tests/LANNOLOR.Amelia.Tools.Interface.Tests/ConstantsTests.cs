/*
 * Checks the Tools.Interface constants by reflection: view names are unique literals, each
 * constant class derives directly from its infrastructure base, and the progress topic keeps its
 * exact text.
 */
using System;
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.Tools.Interface.Constants;
using Xunit;
using InfrastructureConstants = LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.Tools.Interface.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void ToolViewNamesResolveToDistinctIdentifiers()
        {
            // IsLiteral keeps only const fields, so static readonly fields are left out of the
            // check.
            var identifiers = typeof(ToolViewNames).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue()).ToList();

            Assert.NotEmpty(identifiers);
            // Any repeat shrinks the distinct count; for example, three names with two equal give
            // 2 against 3.
            Assert.Equal(identifiers.Count, identifiers.Distinct().Count());
        }

        [Theory]
        [InlineData(typeof(CommandNames), typeof(InfrastructureConstants.CommandNames))]
        [InlineData(typeof(EventTopicNames), typeof(InfrastructureConstants.EventTopicNames))]
        [InlineData(typeof(UIExtensionSiteNames), typeof(InfrastructureConstants.UIExtensionSiteNames))]
        [InlineData(typeof(WorkspaceNames), typeof(InfrastructureConstants.WorkspaceNames))]
        public void ToolsConstantsDeriveFromInfrastructureNames(Type tools, Type infrastructure)
        {
            // BaseType is only the immediate parent, so an intermediate class between the two
            // fails this.
            Assert.Equal(infrastructure, tools.BaseType);
        }

        [Fact]
        public void ToolsProgressEventKeepsTheTextPublishersAndSubscribersMatch()
        {
            // Pins the exact text, so changing the constant's value fails here.
            Assert.Equal("ToolsProgressEvent", EventTopicNames.ToolsProgressEvent);
        }
    }
}
