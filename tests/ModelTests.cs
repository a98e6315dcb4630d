/*
 * Unit tests for the business models. They check how NngResultModel pairs its success flag with a
 * result code, and how NngRemindTime's getters depend on its RemindType. They also check that
 * NngByteArrayModel keeps its own copy of the caller's bytes. A filled NngLiveData, with nested
 * objects and a diagnosis list, is round-tripped through System.Text.Json, which matches members
 * by name.
 */
using System.Text.Json;
using IXVOTRA.Common.Enum;
using IXVOTRA.NngComm.BusinessModel.APP;
using IXVOTRA.NngComm.BusinessModel.Controller;
using IXVOTRA.NngComm.BusinessModel.SysData;
using Xmas12.Diagnosis;
using Xunit;

namespace IXVOTRA.NngComm.BusinessModel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ResultModelPairsFlagWithCodeAndKeepsParameters()
        {
            // True maps to Ok, so Code is 0; false maps to Error, so Code is 1.
            var ok = new NngResultModel(true);
            Assert.True(ok.IsSuccess);
            Assert.Equal(APIResultCode.Ok, ok.CodeInfo);
            Assert.Equal((int)APIResultCode.Ok, ok.Code);

            var failed = new NngResultModel(false);
            Assert.False(failed.IsSuccess);
            Assert.Equal(APIResultCode.Error, failed.CodeInfo);
            Assert.Equal((int)APIResultCode.Error, failed.Code);

            var withParams = new NngResultModel(false, APIResultCode.Error, "first", "second");
            Assert.Equal(new[] { "first", "second" }, withParams.Parameters);

            // The parameterless constructor reads as failure with Error, so an unset result does
            // not pass as success.
            var unset = new NngResultModel();
            Assert.False(unset.IsSuccess);
            Assert.Equal(APIResultCode.Error, unset.CodeInfo);
        }

        [Fact]
        public void RemindTimeReadsTheStoredValueOnlyInItsOwnMode()
        {
            var date = new DateTime(2030, 5, 1);
            // Type is not set here: RemindDate echoes the stored date, but RemindDays reads 180
            // instead of the 30 assigned.
            var remind = new NngRemindTime { RemindDate = date, RemindDays = 30 };

            Assert.Equal(date, remind.RemindDate);
            Assert.Equal(180, remind.RemindDays);

            // In this mode the getters swap roles: RemindDays returns the stored 30 and RemindDate
            // returns the current time, which is bracketed between two DateTime.Now reads.
            remind.Type = RemindType.AlwaysCalirationPeriodInDay;
            var before = DateTime.Now;
            var now = remind.RemindDate;
            Assert.Equal(30, remind.RemindDays);
            Assert.InRange(now, before, DateTime.Now);
        }

        [Fact]
        public void ByteArrayModelCopiesTheCallersArray()
        {
            var bytes = new byte[] { 1, 2, 3 };
            var model = new NngByteArrayModel(bytes);
            // Changing the caller's array after construction must not show through ByteValue.
            bytes[0] = 9;

            Assert.Equal(new byte[] { 1, 2, 3 }, model.ByteValue);
        }

        [Fact]
        public void LiveDataSnapshotSurvivesANameBasedSerializer()
        {
            var live = new NngLiveData
            {
                HeightCorrectionEnable = true,
                Value = 12.34,
                UnitText = "kPa",
                PType = Xmas12.Core.PressureType.Absolute,
                RealTimeInfo = new NngRealTimeInfo { IPMH_PValue = 99.5, Baro_UnitText = "hPa" },
                AutoStepInfo = new NngAutoStepRunningInfo { NextPoint = "20", PointIndex = 2, PointCount = 5 },
            };
            // The entry is added to the existing list, and ExceptionParams uses a collection
            // initializer, so both lists must already exist on a new object.
            live.CommonUserDiagnosis.DiagnosisList.Add(new NngDiagnosis
            {
                ExceptionCode = 7,
                Level = (ExceptionLevel)2,
                ExceptionDateTime = new DateTime(2026, 1, 2, 3, 4, 5),
                ExceptionParams = { "valve" },
            });
            // IncludeFields makes System.Text.Json read and write public fields as well as
            // properties, which this round trip needs for any member declared as a field.
            var options = new JsonSerializerOptions { IncludeFields = true };

            // Serializing to a string and back checks that each member, nested ones included, is
            // written and read under the same name.
            var back = JsonSerializer.Deserialize<NngLiveData>(JsonSerializer.Serialize(live, options), options);

            Assert.True(back.HeightCorrectionEnable);
            Assert.Equal(12.34, back.Value);
            Assert.Equal("kPa", back.UnitText);
            Assert.Equal(Xmas12.Core.PressureType.Absolute, back.PType);
            Assert.Equal(99.5, back.RealTimeInfo.IPMH_PValue);
            Assert.Equal("hPa", back.RealTimeInfo.Baro_UnitText);
            Assert.Equal("20", back.AutoStepInfo.NextPoint);
            Assert.Equal(2, back.AutoStepInfo.PointIndex);
            Assert.Equal(5, back.AutoStepInfo.PointCount);
            var diagnosis = Assert.Single(back.CommonUserDiagnosis.DiagnosisList);
            Assert.Equal(7, diagnosis.ExceptionCode);
            Assert.Equal((ExceptionLevel)2, diagnosis.Level);
            // A DateTime with unspecified kind round-trips to the same ticks, so exact equality
            // holds.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), diagnosis.ExceptionDateTime);
            Assert.Equal(new[] { "valve" }, diagnosis.ExceptionParams);
        }
    }
}
