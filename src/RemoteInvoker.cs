internal sealed class RemoteInvoker
{
	public void InvokeWithSelf()
	{
		var B = new object[]
		{
			this
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "Dp$qohr!>K", B);
	}

	public void InvokeWithSelfB()
	{
		var B = new object[]
		{
			this
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "_8kEihr!>K", B);
	}

	private void LoadBufferA(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferB(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferC(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferD(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferE(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferF(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferG(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferH(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferI(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadBufferJ(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			A = (byte[])B[1];
		}
	}

	private void LoadIndexedBufferA(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferB(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferC(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferD(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferE(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferF(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferG(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferH(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferI(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private void LoadIndexedBufferJ(int A, ref byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		try
		{
			Bootstrap.hc().ary(Bootstrap.hd(), null, C);
		}
		finally
		{
			B = (byte[])C[2];
		}
	}

	private byte[] EncodeDecimal(decimal A)
	{
		var B = new object[]
		{
			this,
			A
		};
		return (byte[])Bootstrap.hc().bic(Bootstrap.hd(), null, B);
	}

	private byte ComputeByte(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		return (byte)Bootstrap.hc().bic(Bootstrap.hd(), null, B);
	}

	public void InvokeWithSelfC()
	{
		var B = new object[]
		{
			this
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "SAsFChr!>K", B);
	}

	public void NotifyFlag(bool A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "P4%2ahr!>K", B);
	}

	private void ApplyBufferA(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "`pMX?hr!>K", B);
	}

	private void ApplyBufferB(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "'(+Q5hr!>K", B);
	}

	private void ApplyBufferC(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "QL*Jchr!>K", B);
	}

	private void ApplyBufferD(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), ")XQ><hr!>K", B);
	}

	private void ApplyBufferE(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "T'P7jhr!>K", B);
	}

	private void ApplyBufferF(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "c0F0Chr!>K", B);
	}

	private void ApplyBufferG(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), ";<m#qhr!>K", B);
	}

	private void ApplyBufferH(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "e`krJhr!>K", B);
	}

	private void ApplyBufferI(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "&aA00hr!>K", B);
	}

	private void ApplyBufferJ(byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "P3Cc[hr!>K", B);
	}

	private void StoreBufferA(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "'Bn<1hr!>K", C);
	}

	private void StoreBufferWithFlag(int A, byte[] B, bool C)
	{
		var D = new object[]
		{
			this,
			A,
			B,
			C
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "1pPinhr!>K", D);
	}

	private void StoreBufferB(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "dc]KEhr!>K", C);
	}

	private void StoreBufferC(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), ">JAnMhr!>K", C);
	}

	private void StoreBufferD(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "(;8M\\hr!>K", C);
	}

	private void StoreBufferE(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "\\\\$YShr!>K", C);
	}

	private void StoreBufferF(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), ":qGH>hr!>K", C);
	}

	private void StoreBufferG(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "bIH?bhr!>K", C);
	}

	private void StoreBufferH(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "I(.nghr!>K", C);
	}

	private void StoreBufferI(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "lF#F)hr!>K", C);
	}

	private void StoreBufferJ(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "(pr)Uhr!>K", C);
	}

	private void StoreBufferK(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		Bootstrap.hc().ary(Bootstrap.hd(), "L9fUlhr!>K", C);
	}

	private decimal DecodeDecimal(int A, byte[] B)
	{
		var C = new object[]
		{
			this,
			A,
			B
		};
		return (decimal)Bootstrap.hc().bic(Bootstrap.hd(), null, C);
	}

	public static int ConvertByteToInt(byte A)
	{
		var B = new object[]
		{
			A
		};
		return (int)Bootstrap.hc().bic(Bootstrap.hd(), null, B);
	}
}
