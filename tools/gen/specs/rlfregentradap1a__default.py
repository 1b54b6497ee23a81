W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlfregentradap1a'; FILES=[W+'rlfregentradap1a.cs']; OUT=ROOT+'/programs/rlfregentradap1a__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
