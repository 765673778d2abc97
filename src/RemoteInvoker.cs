/// <summary>
/// Routes the work of each member through one call shape: Bootstrap.hc().ary or .bic, given
/// Bootstrap.hd(), a string key or null, and an object array. For instance methods that array holds
/// this at index 0, followed by the method's arguments in declared order. Void methods use ary,
/// while methods that return a value use bic and cast its object result. The ref-buffer methods
/// read their byte array back out of the argument array afterwards, so whatever ends up in that
/// slot replaces the caller's variable. ConvertByteToInt is the only static member and leaves this
/// out of the array.
/// </summary>
internal sealed class RemoteInvoker
{
	public void InvokeWithSelf()
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "Dp$qohr!>K", new object[]
		{
			this
		});
	}

	public void InvokeWithSelfB()
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "_8kEihr!>K", new object[]
		{
			this
		});
	}

	/// <summary>
	/// Boxes the buffer into slot 1 of the argument array so the called code can put a different
	/// array there. LoadBufferB through LoadBufferJ repeat this shape unchanged.
	/// </summary>
	private void LoadBufferA(ref byte[] A)
	{
		var B = new object[]
		{
			this,
			A
		};
		try
		{
			// Passes null where the public, Apply and Store methods pass a string key.
			Bootstrap.hc().ary(Bootstrap.hd(), null, B);
		}
		finally
		{
			// Runs in finally so the caller's variable is updated even when the call throws. A
			// null left in slot 1 sets the caller's variable to null, and any non-array value
			// there makes this cast throw InvalidCastException.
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

	/// <summary>
	/// Same as LoadBufferA, but an int comes ahead of the buffer, so the buffer sits at index 2.
	/// LoadIndexedBufferB to J share this shape.
	/// </summary>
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
			// Index 2 is read back because this and A occupy indices 0 and 1, so reordering the
			// array would also require changing this index.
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
		// The cast accepts a byte[] or null from bic; any other result type throws
		// InvalidCastException.
		return (byte[])Bootstrap.hc().bic(Bootstrap.hd(), null, new object[]
		{
			this,
			A
		});
	}

	private byte ComputeByte(byte[] A)
	{
		// Unboxing requires bic to return a boxed byte exactly: a boxed int such as 5 throws
		// InvalidCastException rather than converting.
		return (byte)Bootstrap.hc().bic(Bootstrap.hd(), null, new object[]
		{
			this,
			A
		});
	}

	public void InvokeWithSelfC()
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "SAsFChr!>K", new object[]
		{
			this
		});
	}

	public void NotifyFlag(bool A)
	{
		// Sends the bool boxed after this, under its own string key.
		Bootstrap.hc().ary(Bootstrap.hd(), "P4%2ahr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferA(byte[] A)
	{
		// ApplyBufferA to J each pass the buffer by value under a distinct key. Unlike the Load
		// methods, no replacement array reaches the caller, though changes to the contents of A
		// stay visible because arrays are references.
		Bootstrap.hc().ary(Bootstrap.hd(), "`pMX?hr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferB(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "'(+Q5hr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferC(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "QL*Jchr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferD(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), ")XQ><hr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferE(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "T'P7jhr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferF(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "c0F0Chr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferG(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), ";<m#qhr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferH(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "e`krJhr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferI(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "&aA00hr!>K", new object[]
		{
			this,
			A
		});
	}

	private void ApplyBufferJ(byte[] A)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "P3Cc[hr!>K", new object[]
		{
			this,
			A
		});
	}

	private void StoreBufferA(int A, byte[] B)
	{
		// The StoreBuffer methods send the int and then the buffer, each under its own key, so the
		// callee finds them at indices 1 and 2.
		Bootstrap.hc().ary(Bootstrap.hd(), "'Bn<1hr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferWithFlag(int A, byte[] B, bool C)
	{
		// This is the only Store variant with a third argument; the bool goes last, at index 3.
		Bootstrap.hc().ary(Bootstrap.hd(), "1pPinhr!>K", new object[]
		{
			this,
			A,
			B,
			C
		});
	}

	private void StoreBufferB(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "dc]KEhr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferC(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), ">JAnMhr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferD(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "(;8M\\hr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferE(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "\\\\$YShr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferF(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), ":qGH>hr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferG(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "bIH?bhr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferH(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "I(.nghr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferI(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "lF#F)hr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferJ(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "(pr)Uhr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private void StoreBufferK(int A, byte[] B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "L9fUlhr!>K", new object[]
		{
			this,
			A,
			B
		});
	}

	private decimal DecodeDecimal(int A, byte[] B)
	{
		// As in ComputeByte, the unbox needs a boxed decimal exactly; a boxed double would throw
		// InvalidCastException.
		return (decimal)Bootstrap.hc().bic(Bootstrap.hd(), null, new object[]
		{
			this,
			A,
			B
		});
	}

	public static int ConvertByteToInt(byte A)
	{
		// Because the method is static, the array holds only the byte at index 0 with no receiver,
		// and the result must be a boxed int to unbox.
		return (int)Bootstrap.hc().bic(Bootstrap.hd(), null, new object[]
		{
			A
		});
	}
}
