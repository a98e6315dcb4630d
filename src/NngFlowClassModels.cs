/*
 * Wraps single values, arrays and lists in small classes, each with a parameterless constructor
 * and one that sets the value. A result type pairs a success flag with an APIResultCode and string
 * parameters. Array and list wrappers differ in ownership: the byte array constructor copies its
 * input, while the list constructors keep the caller's list.
 */
using System;

namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngBooleanModel
    {
        public bool BooleanValue { get; set; }

        public NngBooleanModel()
        {

        }
        public NngBooleanModel(bool booleanValue)
        {
            BooleanValue = booleanValue;
        }
    }

    public class NngByteArrayModel
    {
        public byte[] ByteValue { get; set; }

        public NngByteArrayModel()
        {

        }
        /// <summary>
        /// Copies into a new array, so later changes to the caller's array don't reach ByteValue. A
        /// null argument throws at byteValue.Length. The parameterless constructor leaves ByteValue
        /// null.
        /// </summary>
        public NngByteArrayModel(byte[] byteValue)
        {
            ByteValue = new byte[byteValue.Length];
            byteValue.CopyTo(ByteValue, 0);
        }

    }

    public class NngByteModel
    {
        public byte ByteValue { get; set; }

        public NngByteModel()
        {

        }
        public NngByteModel(byte byteValue)
        {
            ByteValue = byteValue;
        }
    }

    public class NngFloatModel
    {
        public float FloatModel { get; set; }

        public NngFloatModel()
        {

        }
        public NngFloatModel(float floatModel)
        {
            FloatModel = floatModel;
        }
    }

    public class NngIntgerArrayModel
    {
        public int[] IntgerArrayValue { get; set; }
        public int Count { get; set; }

        public NngIntgerArrayModel()
        {

        }

        /// <summary>
        /// Count matches the array length only at construction; both have public setters, so later
        /// assignments can make them differ. For n = 3 the array is {0, 0, 0}; a negative n throws
        /// OverflowException.
        /// </summary>
        public NngIntgerArrayModel(int n)
        {
            Count = n;
            IntgerArrayValue = new int[n];
        }
    }

    public class NngIntgerModel
    {
        public int IntgerValue { get; set; }

        public NngIntgerModel()
        {

        }
        public NngIntgerModel(int intgerValue)
        {
            IntgerValue = intgerValue;
        }
    }

    public class NngListBooleanModel
    {
        public System.Collections.Generic.List<bool> ListValue { get; set; }

        public NngListBooleanModel()
        {

        }
        /// <summary>
        /// Stores the passed list itself rather than a copy, so the caller's later changes show
        /// through ListValue. The other list wrappers in this file behave the same way.
        /// </summary>
        public NngListBooleanModel(System.Collections.Generic.List<bool> Value)
        {
            ListValue = Value;
        }
    }

    public class NngListDoubleModel
    {
        public System.Collections.Generic.List<double> ListValue { get; set; }

        public NngListDoubleModel()
        {

        }
        public NngListDoubleModel(System.Collections.Generic.List<double> Value)
        {
            ListValue = Value;
        }
    }

    public class NngListFloatModel
    {
        public System.Collections.Generic.List<float> ListValue { get; set; }
        public NngListFloatModel()
        {

        }
        public NngListFloatModel(System.Collections.Generic.List<float> Value)
        {
            ListValue = Value;
        }
    }

    public class NngListIntgerModel
    {
        public System.Collections.Generic.List<int> ListIntgerValue { get; set; }

        public NngListIntgerModel()
        {


        }
        public NngListIntgerModel(System.Collections.Generic.List<int> Value)
        {
            ListIntgerValue = Value;
        }
    }

    public class NngListStringModel
    {
        public System.Collections.Generic.List<string> ListStringValue { get; set; }
        public NngListStringModel()
        {


        }
        public NngListStringModel(System.Collections.Generic.List<string> Value)
        {
            ListStringValue = Value;
        }
    }

    public class NngResultModel
    {
        /// <summary>
        /// Derived from CodeInfo on every read, so it has no setter and always equals the enum's
        /// underlying integer.
        /// </summary>
        public int Code
        {
            get { return ((int)CodeInfo); }
        }
        /// <summary>
        /// Together with CodeInfo's Error default, an object made by the parameterless constructor
        /// reads as a failed result.
        /// </summary>
        public bool IsSuccess { get; set; } = false;
        public Common.Enum.APIResultCode CodeInfo = Common.Enum.APIResultCode.Error;

        public System.Collections.Generic.List<string> Parameters { get; set; } = new System.Collections.Generic.List<string>();

        public NngResultModel()
        {

        }
        /// <summary>
        /// Picks Ok or Error to match the flag, so the two agree. The other constructors accept any
        /// pairing of flag and code.
        /// </summary>
        public NngResultModel(bool isSuccess)
        {
            IsSuccess = isSuccess;
            if (isSuccess)
                CodeInfo = Common.Enum.APIResultCode.Ok;
            else
                CodeInfo = Common.Enum.APIResultCode.Error;
        }
        /// <summary>
        /// 无参带错误码构造函数
        /// </summary>
        /// <param name="isSuccess"></param>
        /// <param name="codeInfo"></param>
        public NngResultModel(bool isSuccess, Common.Enum.APIResultCode codeInfo)
        {
            // A call with only a flag and a code binds to this overload rather than the params
            // one, leaving Parameters empty.
            IsSuccess = isSuccess;
            CodeInfo = codeInfo;

        }

        /// <summary>
        /// 有参带错误码的构造函数
        /// </summary>
        /// <param name="isSuccess"></param>
        /// <param name="codeInfo"></param>
        /// <param name="para">错误码的参数，用法同string.format </param>
        public NngResultModel(bool isSuccess, Common.Enum.APIResultCode codeInfo, params string[] para)
        {
            // Appends para in order to the list created by the initializer. For example, (false,
            // code, "a", "b") gives Parameters ["a", "b"], while passing a null array explicitly
            // makes AddRange throw.
            IsSuccess = isSuccess;
            CodeInfo = codeInfo;
            Parameters.AddRange(para);
        }
    }

    public class NngStringModel
    {
        public string StringValue { get; set; }

        public NngStringModel()
        {

        }
        public NngStringModel(string stringValue)
        {
            StringValue = stringValue;
        }
    }
}
