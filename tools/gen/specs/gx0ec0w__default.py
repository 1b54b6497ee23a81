W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='gx0ec0w__default',out=ROOT+'/programs/gx0ec0w__default.cs',
files=[W+'gx0ec0w.cs'],
doc='''Cursor definition of the pick list gx0ec0w (in no file; written from the buffers it binds and the
   /// three filters it hands over, each padded with "%"): the NCM codes (mncm) by code, genre and name.''',
cursors=[])
C=D['cursors']
C.append(dict(name='W00U42',kind='select',params='auto',tail="FROM [mncm] WITH (NOLOCK) WHERE ([mproNCM] like @lV5cmproNCM) AND ([mproNCMgenero] like @lV7cmproNCMgenero) AND ([mproNCMnome] like @lV13mproNCMnome) ORDER BY [mproNCM] "))
D['colparams']=True
